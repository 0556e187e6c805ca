/*
 * Wraps a native mannequin object and hands out borrowed wrappers for its managers, its procedural
 * clip factory and the action controllers it creates or finds. An owning wrapper deletes the
 * native object once, through Dispose or the finalizer. Game listeners are added, removed, counted
 * and fetched by index through forwarded calls.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMannequin : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMannequin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMannequin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, reached only when Dispose was not called first.
  /// </summary>
  ~IMannequin() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting so a repeated call cannot delete twice, then zeroes the
  /// handle so later forwarded calls pass a null pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMannequin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void UnloadAll() {
    GlobalPINVOKE.IMannequin_UnloadAll(swigCPtr);
  }

  public virtual void ReloadAll() {
    GlobalPINVOKE.IMannequin_ReloadAll(swigCPtr);
  }

  public virtual IAnimationDatabaseManager GetAnimationDatabaseManager() {
    // The manager and factory getters wrap the result as borrowed with no zero check, so they
    // never return null; among them only the editor manager getter maps a zero pointer to null.
    IAnimationDatabaseManager ret = new IAnimationDatabaseManager(GlobalPINVOKE.IMannequin_GetAnimationDatabaseManager(swigCPtr), false);
    return ret;
  }

  public virtual IActionController CreateActionController(IEntity pEntity, SAnimationContext context) {
    IntPtr cPtr = GlobalPINVOKE.IMannequin_CreateActionController(swigCPtr, IEntity.getCPtr(pEntity), SAnimationContext.getCPtr(context));
    // Built with ownership false, which lets IActionController.Dispose finish without throwing. A
    // zero pointer from native code becomes null, and a pending native exception is rethrown after
    // wrapping.
    IActionController ret = (cPtr == IntPtr.Zero) ? null : new IActionController(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IActionController FindActionController(IEntity entity) {
    IntPtr cPtr = GlobalPINVOKE.IMannequin_FindActionController(swigCPtr, IEntity.getCPtr(entity));
    IActionController ret = (cPtr == IntPtr.Zero) ? null : new IActionController(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager GetMannequinEditorManager() {
    IntPtr cPtr = GlobalPINVOKE.IMannequin_GetMannequinEditorManager(swigCPtr);
    _CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager(cPtr, false);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager GetMannequinUserParamsManager() {
    _CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager ret = new _CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager(GlobalPINVOKE.IMannequin_GetMannequinUserParamsManager(swigCPtr), false);
    return ret;
  }

  public virtual IProceduralClipFactory GetProceduralClipFactory() {
    IProceduralClipFactory ret = new IProceduralClipFactory(GlobalPINVOKE.IMannequin_GetProceduralClipFactory(swigCPtr), false);
    return ret;
  }

  public virtual void AddMannequinGameListener(_CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener pListener) {
    GlobalPINVOKE.IMannequin_AddMannequinGameListener(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener.getCPtr(pListener));
  }

  public virtual void RemoveMannequinGameListener(_CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener pListener) {
    GlobalPINVOKE.IMannequin_RemoveMannequinGameListener(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener.getCPtr(pListener));
  }

  public virtual uint GetNumMannequinGameListeners() {
    uint ret = GlobalPINVOKE.IMannequin_GetNumMannequinGameListeners(swigCPtr);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener GetMannequinGameListener(uint idx) {
    // idx is not range-checked here; GetNumMannequinGameListeners gives the count, and a zero
    // pointer comes back as null.
    IntPtr cPtr = GlobalPINVOKE.IMannequin_GetMannequinGameListener(swigCPtr, idx);
    _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards the setting unchanged; IsSilentPlaybackMode reads the native value back.
  /// </summary>
  public virtual void SetSilentPlaybackMode(bool bSilentPlaybackMode) {
    GlobalPINVOKE.IMannequin_SetSilentPlaybackMode(swigCPtr, bSilentPlaybackMode);
  }

  public virtual bool IsSilentPlaybackMode() {
    bool ret = GlobalPINVOKE.IMannequin_IsSilentPlaybackMode(swigCPtr);
    return ret;
  }
}

}
