/*
 * Forwards a native procedural clip's setup, per-update and context calls through GlobalPINVOKE
 * using swigCPtr. Only Initialise and INTERNAL_OnEnter check for a pending native exception and
 * rethrow it. Dispose deletes the native object once when this wrapper owns it, and the finalizer
 * takes the same path.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProceduralClip : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProceduralClip(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProceduralClip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProceduralClip() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProceduralClip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null arguments reach native code as null pointers, through each type's getCPtr.
  /// </summary>
  public virtual void Initialise(IEntity entity, ICharacterInstance charInstance, IScope scope, IAction action) {
    GlobalPINVOKE.IProceduralClip_Initialise(swigCPtr, IEntity.getCPtr(entity), ICharacterInstance.getCPtr(charInstance), IScope.getCPtr(scope), IAction.getCPtr(action));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pProceduralParams is passed as the handle of its shared-pointer wrapper, not as a handle to
  /// the params object itself.
  /// </summary>
  public virtual void INTERNAL_OnEnter(float blendTime, float duration, _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t pProceduralParams) {
    GlobalPINVOKE.IProceduralClip_INTERNAL_OnEnter(swigCPtr, blendTime, duration, _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t.getCPtr(pProceduralParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnFail() {
    GlobalPINVOKE.IProceduralClip_OnFail(swigCPtr);
  }

  public virtual void OnExit(float blendTime) {
    GlobalPINVOKE.IProceduralClip_OnExit(swigCPtr, blendTime);
  }

  public virtual void Update(float timePassed) {
    GlobalPINVOKE.IProceduralClip_Update(swigCPtr, timePassed);
  }

  public virtual CryGUID GetContextID() {
    // The CryGUID wrapper is created owning (true), so disposing it deletes the native object
    // behind it.
    CryGUID ret = new CryGUID(GlobalPINVOKE.IProceduralClip_GetContextID(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call.
  /// </summary>
  public virtual void SetContext(IProceduralContext procContext) {
    GlobalPINVOKE.IProceduralClip_SetContext(swigCPtr, IProceduralContext.getCPtr(procContext));
  }

}

}
