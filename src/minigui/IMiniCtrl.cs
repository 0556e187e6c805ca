/*
 * Forwards operations on a native GUI control through GlobalPINVOKE: state save and restore, id,
 * title, rectangle and flags, a tree of sub-controls with a parent link, hit testing, painting and
 * events. It also sets hooks for a console variable, callbacks and a connected control. Controls
 * reached through the tree or through hit tests come back as borrowed wrappers that never free the
 * native control, and a zero pointer becomes null. Of these methods, only SetRect and OnPaint
 * check for a pending native exception.
 */
namespace NorviVia.Common.minigui {

using System;
using System.Runtime.InteropServices;

public class IMiniCtrl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no public constructor, so a wrapper is made only from a native pointer passed to this
  /// internal constructor.
  /// </summary>
  internal IMiniCtrl(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMiniCtrl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMiniCtrl() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_IMiniCtrl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset() {
    GlobalPINVOKE.minigui_IMiniCtrl_Reset(swigCPtr);
  }

  public virtual void SaveState() {
    GlobalPINVOKE.minigui_IMiniCtrl_SaveState(swigCPtr);
  }

  public virtual void RestoreState() {
    GlobalPINVOKE.minigui_IMiniCtrl_RestoreState(swigCPtr);
  }

  public virtual void SetGUI(IMiniGUI pGUI) {
    GlobalPINVOKE.minigui_IMiniCtrl_SetGUI(swigCPtr, IMiniGUI.getCPtr(pGUI));
  }

  public virtual IMiniGUI GetGUI() {
    // The GUI is wrapped as borrowed, so disposing the returned IMiniGUI does not delete it.
    IntPtr cPtr = GlobalPINVOKE.minigui_IMiniCtrl_GetGUI(swigCPtr);
    IMiniGUI ret = (cPtr == IntPtr.Zero) ? null : new IMiniGUI(cPtr, false);
    return ret;
  }

  public virtual int GetId() {
    int ret = GlobalPINVOKE.minigui_IMiniCtrl_GetId(swigCPtr);
    return ret;
  }

  public virtual void SetId(int id) {
    GlobalPINVOKE.minigui_IMiniCtrl_SetId(swigCPtr, id);
  }

  public virtual string GetTitle() {
    string ret = GlobalPINVOKE.minigui_IMiniCtrl_GetTitle(swigCPtr);
    return ret;
  }

  public virtual void SetTitle(string title) {
    GlobalPINVOKE.minigui_IMiniCtrl_SetTitle(swigCPtr, title);
  }

  public virtual Rect GetRect() {
    // The rectangle comes back as a newly owned Rect wrapper, which is deleted when that wrapper
    // is disposed or finalized.
    Rect ret = new Rect(GlobalPINVOKE.minigui_IMiniCtrl_GetRect(swigCPtr), true);
    return ret;
  }

  public virtual void SetRect(Rect rc) {
    GlobalPINVOKE.minigui_IMiniCtrl_SetRect(swigCPtr, Rect.getCPtr(rc));
    // A native failure flagged while setting the rectangle surfaces here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetFlag, ClearFlag and CheckFlag pass the same uint straight through; the meaning of the bits
  /// is decided on the native side.
  /// </summary>
  public virtual void SetFlag(uint flag) {
    GlobalPINVOKE.minigui_IMiniCtrl_SetFlag(swigCPtr, flag);
  }

  public virtual void ClearFlag(uint flag) {
    GlobalPINVOKE.minigui_IMiniCtrl_ClearFlag(swigCPtr, flag);
  }

  public virtual bool CheckFlag(uint flag) {
    bool ret = GlobalPINVOKE.minigui_IMiniCtrl_CheckFlag(swigCPtr, flag);
    return ret;
  }

  public virtual void AddSubCtrl(IMiniCtrl pCtrl) {
    GlobalPINVOKE.minigui_IMiniCtrl_AddSubCtrl(swigCPtr, IMiniCtrl.getCPtr(pCtrl));
  }

  public virtual void RemoveSubCtrl(IMiniCtrl pCtrl) {
    GlobalPINVOKE.minigui_IMiniCtrl_RemoveSubCtrl(swigCPtr, IMiniCtrl.getCPtr(pCtrl));
  }

  public virtual void RemoveAllSubCtrl() {
    GlobalPINVOKE.minigui_IMiniCtrl_RemoveAllSubCtrl(swigCPtr);
  }

  public virtual int GetSubCtrlCount() {
    int ret = GlobalPINVOKE.minigui_IMiniCtrl_GetSubCtrlCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked. A zero pointer from the native side comes back as null,
  /// and any other result is a borrowed wrapper.
  /// </summary>
  public virtual IMiniCtrl GetSubCtrl(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.minigui_IMiniCtrl_GetSubCtrl(swigCPtr, nIndex);
    IMiniCtrl ret = (cPtr == IntPtr.Zero) ? null : new IMiniCtrl(cPtr, false);
    return ret;
  }

  public virtual IMiniCtrl GetParent() {
    IntPtr cPtr = GlobalPINVOKE.minigui_IMiniCtrl_GetParent(swigCPtr);
    IMiniCtrl ret = (cPtr == IntPtr.Zero) ? null : new IMiniCtrl(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Hit test at x, y: returns null when the native call gives a zero pointer, otherwise a borrowed
  /// wrapper.
  /// </summary>
  public virtual IMiniCtrl GetCtrlFromPoint(float x, float y) {
    IntPtr cPtr = GlobalPINVOKE.minigui_IMiniCtrl_GetCtrlFromPoint(swigCPtr, x, y);
    IMiniCtrl ret = (cPtr == IntPtr.Zero) ? null : new IMiniCtrl(cPtr, false);
    return ret;
  }

  public virtual void OnPaint(CDrawContext dc) {
    GlobalPINVOKE.minigui_IMiniCtrl_OnPaint(swigCPtr, CDrawContext.getCPtr(dc));
    // Failures that the native side flags during painting are thrown after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetVisible(bool state) {
    GlobalPINVOKE.minigui_IMiniCtrl_SetVisible(swigCPtr, state);
  }

  public virtual void OnEvent(float x, float y, EMiniCtrlEvent arg2) {
    // The event enum is sent as its int value, so its numeric values must match the native event
    // list.
    GlobalPINVOKE.minigui_IMiniCtrl_OnEvent(swigCPtr, x, y, (int)arg2);
  }

  public virtual bool SetControlCVar(string sCVarName, float fOffValue, float fOnValue) {
    bool ret = GlobalPINVOKE.minigui_IMiniCtrl_SetControlCVar(swigCPtr, sCVarName, fOffValue, fOnValue);
    return ret;
  }

  /// <summary>
  /// The callback and its data are opaque pointer wrappers passed by handle; a null for either
  /// becomes a zero pointer.
  /// </summary>
  public virtual bool SetClickCallback(NorviVia.Common._CrySystem_cs_SWIGTYPE_p_f_p_void_bool__void callback, NorviVia.Common._CrySystem_cs_SWIGTYPE_p_void pCallbackData) {
    bool ret = GlobalPINVOKE.minigui_IMiniCtrl_SetClickCallback(swigCPtr, NorviVia.Common._CrySystem_cs_SWIGTYPE_p_f_p_void_bool__void.getCPtr(callback), NorviVia.Common._CrySystem_cs_SWIGTYPE_p_void.getCPtr(pCallbackData));
    return ret;
  }

  public virtual bool SetRenderCallback(NorviVia.Common._CrySystem_cs_SWIGTYPE_p_f_float_float__void callback) {
    bool ret = GlobalPINVOKE.minigui_IMiniCtrl_SetRenderCallback(swigCPtr, NorviVia.Common._CrySystem_cs_SWIGTYPE_p_f_float_float__void.getCPtr(callback));
    return ret;
  }

  public virtual bool SetConnectedCtrl(IMiniCtrl pConnectedCtrl) {
    bool ret = GlobalPINVOKE.minigui_IMiniCtrl_SetConnectedCtrl(swigCPtr, IMiniCtrl.getCPtr(pConnectedCtrl));
    return ret;
  }

  public virtual void AutoResize() {
    GlobalPINVOKE.minigui_IMiniCtrl_AutoResize(swigCPtr);
  }

  public virtual void CreateCloseButton() {
    GlobalPINVOKE.minigui_IMiniCtrl_CreateCloseButton(swigCPtr);
  }

  public virtual void Move(float x, float y) {
    GlobalPINVOKE.minigui_IMiniCtrl_Move(swigCPtr, x, y);
  }
}

}
