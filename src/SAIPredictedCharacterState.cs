/*
 * Wraps one native predicted state that holds a position, a velocity and a prediction time. Set
 * passes all three to native code in one call, while the properties read or write each value
 * separately through GlobalPINVOKE. The public constructor allocates and owns the native object.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class SAIPredictedCharacterState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAIPredictedCharacterState (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (SAIPredictedCharacterState obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAIPredictedCharacterState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAIPredictedCharacterState (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SAIPredictedCharacterState () : this (GlobalPINVOKE.new_SAIPredictedCharacterState (), true) {
  }

  public void Set (Vec3 pos, Vec3 vel, float predT) {
    GlobalPINVOKE.SAIPredictedCharacterState_Set (swigCPtr, Vec3.getCPtr (pos), Vec3.getCPtr (vel), predT);
    // Rethrows any native error recorded during Set. If a vector argument is null, native code
    // receives a zero handle for it.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 position {
    set {
      GlobalPINVOKE.SAIPredictedCharacterState_position_set (swigCPtr, Vec3.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIPredictedCharacterState_position_get (swigCPtr);
      // Each read returns a fresh non-owning Vec3, so disposing it leaves the native state
      // untouched.
      return (cPtr == IntPtr.Zero) ? null : new Vec3 (cPtr, false);
    } 
  }

  public Vec3 velocity {
    set {
      GlobalPINVOKE.SAIPredictedCharacterState_velocity_set (swigCPtr, Vec3.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIPredictedCharacterState_velocity_get (swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3 (cPtr, false);
    } 
  }

  public float predictionTime {
    set {
      GlobalPINVOKE.SAIPredictedCharacterState_predictionTime_set (swigCPtr, value);
    } 
    get {
      // The float is copied across on each access; nothing is kept on the managed side.
      float ret = GlobalPINVOKE.SAIPredictedCharacterState_predictionTime_get (swigCPtr);
      return ret;
    } 
  }

}
}
