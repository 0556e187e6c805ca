/*
 * Wraps a native mini GUI that derives from ICryUnknown. The constructor converts the pointer to
 * the base type for the base wrapper and keeps the original pointer for its own calls. Its methods
 * forward Init, Done, Draw, Reset, focus and state changes to the native side. They also create or
 * look up controls, which come back as borrowed IMiniCtrl wrappers or null.
 */
namespace NorviVia.Common.minigui {

using System;
using System.Runtime.InteropServices;

public class IMiniGUI : ICryUnknown {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the upcast pointer, which may differ from cPtr; the GUI-specific
  /// calls below use cPtr.
  /// </summary>
  internal IMiniGUI(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.minigui_IMiniGUI_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMiniGUI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMiniGUI() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is shared with the base class and is set false before the native delete, so
        // base.Dispose, which runs next, sees the object as not owned.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_IMiniGUI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      // Runs while this lock is still held. Monitor is re-entrant, so if the base locks the same
      // object, the same thread does not block.
      base.Dispose();
    }
  }

  public virtual void Init() {
    GlobalPINVOKE.minigui_IMiniGUI_Init(swigCPtr);
  }

  public virtual void Done() {
    GlobalPINVOKE.minigui_IMiniGUI_Done(swigCPtr);
  }

  public virtual void Draw() {
    GlobalPINVOKE.minigui_IMiniGUI_Draw(swigCPtr);
  }

  public virtual void Reset() {
    GlobalPINVOKE.minigui_IMiniGUI_Reset(swigCPtr);
  }

  public virtual void SaveState() {
    GlobalPINVOKE.minigui_IMiniGUI_SaveState(swigCPtr);
  }

  public virtual void RestoreState() {
    GlobalPINVOKE.minigui_IMiniGUI_RestoreState(swigCPtr);
  }

  public virtual void SetEnabled(bool status) {
    GlobalPINVOKE.minigui_IMiniGUI_SetEnabled(swigCPtr, status);
  }

  public virtual void SetInFocus(bool status) {
    GlobalPINVOKE.minigui_IMiniGUI_SetInFocus(swigCPtr, status);
  }

  public virtual bool InFocus() {
    bool ret = GlobalPINVOKE.minigui_IMiniGUI_InFocus(swigCPtr);
    return ret;
  }

  public virtual void SetEventListener(IMiniGUIEventListener pListener) {
    GlobalPINVOKE.minigui_IMiniGUI_SetEventListener(swigCPtr, IMiniGUIEventListener.getCPtr(pListener));
  }

  public virtual SMetrics Metrics() {
    // The metrics are wrapped as borrowed, so the returned SMetrics never frees native memory.
    SMetrics ret = new SMetrics(GlobalPINVOKE.minigui_IMiniGUI_Metrics(swigCPtr), false);
    return ret;
  }

  public virtual IMiniCtrl CreateCtrl(IMiniCtrl pParentCtrl, int nCtrlID, EMiniCtrlType type, int nCtrlFlags, Rect rc, string title) {
    IntPtr cPtr = GlobalPINVOKE.minigui_IMiniGUI_CreateCtrl(swigCPtr, IMiniCtrl.getCPtr(pParentCtrl), nCtrlID, (int)type, nCtrlFlags, Rect.getCPtr(rc), title);
    // The wrapper is built before the pending-exception check, so on a flagged failure it is
    // simply dropped; being borrowed, it frees nothing.
    IMiniCtrl ret = (cPtr == IntPtr.Zero) ? null : new IMiniCtrl(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RemoveAllCtrl() {
    GlobalPINVOKE.minigui_IMiniGUI_RemoveAllCtrl(swigCPtr);
  }

  public virtual void OnCommand(SCommand cmd) {
    GlobalPINVOKE.minigui_IMiniGUI_OnCommand(swigCPtr, SCommand.getCPtr(cmd));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IMiniCtrl GetCtrlFromPoint(float x, float y) {
    IntPtr cPtr = GlobalPINVOKE.minigui_IMiniGUI_GetCtrlFromPoint(swigCPtr, x, y);
    IMiniCtrl ret = (cPtr == IntPtr.Zero) ? null : new IMiniCtrl(cPtr, false);
    return ret;
  }

  public virtual void SetMovingCtrl(IMiniCtrl pCtrl) {
    GlobalPINVOKE.minigui_IMiniGUI_SetMovingCtrl(swigCPtr, IMiniCtrl.getCPtr(pCtrl));
  }
}

}
