/*
 * Wraps a native vehicle animation object behind a raw pointer and forwards each call through
 * GlobalPINVOKE with that pointer as the first argument. The wrapper holds no animation state of
 * its own, so state ids, speed and time all live on the native side. Dispose deletes the native
 * object only when this wrapper owns it, and then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleAnimation : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until the native call that receives the pointer
  /// returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the pointer is borrowed and Dispose
  /// only drops it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVehicleAnimation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleAnimation obj) {
    // A null wrapper becomes a zero handle, so the native call receives a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IVehicleAnimation() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // delete the same object again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleAnimation(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the delete branch.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init(IVehicle pVehicle, _CyvoDex_cs_SWIGTYPE_p_CVehicleParams table) {
    bool ret = GlobalPINVOKE.IVehicleAnimation_Init(swigCPtr, IVehicle.getCPtr(pVehicle), _CyvoDex_cs_SWIGTYPE_p_CVehicleParams.getCPtr(table));
    // A native error is stored as pending and rethrown here as a managed exception after the call
    // returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Reset() {
    GlobalPINVOKE.IVehicleAnimation_Reset(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IVehicleAnimation_Release(swigCPtr);
  }

  public virtual bool StartAnimation() {
    bool ret = GlobalPINVOKE.IVehicleAnimation_StartAnimation(swigCPtr);
    return ret;
  }

  public virtual void StopAnimation() {
    GlobalPINVOKE.IVehicleAnimation_StopAnimation(swigCPtr);
  }

  public virtual bool ChangeState(int stateId) {
    bool ret = GlobalPINVOKE.IVehicleAnimation_ChangeState(swigCPtr, stateId);
    return ret;
  }

  public virtual int GetState() {
    int ret = GlobalPINVOKE.IVehicleAnimation_GetState(swigCPtr);
    return ret;
  }

  public virtual CryString GetStateName(int stateId) {
    // The returned pointer is wrapped with the ownership flag set to true.
    CryString ret = new CryString(GlobalPINVOKE.IVehicleAnimation_GetStateName(swigCPtr, stateId), true);
    return ret;
  }

  public virtual int GetStateId(CryString name) {
    int ret = GlobalPINVOKE.IVehicleAnimation_GetStateId(swigCPtr, CryString.getCPtr(name));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSpeed(float speed) {
    GlobalPINVOKE.IVehicleAnimation_SetSpeed(swigCPtr, speed);
  }

  public virtual float GetAnimTime(bool raw) {
    float ret = GlobalPINVOKE.IVehicleAnimation_GetAnimTime__SWIG_0(swigCPtr, raw);
    return ret;
  }

  /// <summary>
  /// This overload calls its own native entry point rather than the two-argument one.
  /// </summary>
  public virtual float GetAnimTime() {
    float ret = GlobalPINVOKE.IVehicleAnimation_GetAnimTime__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void ToggleManualUpdate(bool isEnabled) {
    GlobalPINVOKE.IVehicleAnimation_ToggleManualUpdate(swigCPtr, isEnabled);
  }

  public virtual bool IsUsingManualUpdates() {
    bool ret = GlobalPINVOKE.IVehicleAnimation_IsUsingManualUpdates(swigCPtr);
    return ret;
  }

  public virtual void SetTime(float time, bool force) {
    GlobalPINVOKE.IVehicleAnimation_SetTime__SWIG_0(swigCPtr, time, force);
  }

  public virtual void SetTime(float time) {
    GlobalPINVOKE.IVehicleAnimation_SetTime__SWIG_1(swigCPtr, time);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IVehicleAnimation_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}
