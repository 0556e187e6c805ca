/*
 * Wraps a native cover request, which is filled in either through the Set and Clear methods or by
 * assigning its fields directly. Body direction, action and location each have an enum field, next
 * to data fields such as coverActionName and coverLocation. All of them are read and written
 * through GlobalPINVOKE on every access. The public constructor allocates and owns the native
 * request, and every method taking Vec3 arguments rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class SAICoverRequest : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAICoverRequest (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (SAICoverRequest obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAICoverRequest() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAICoverRequest (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native request and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public SAICoverRequest () : this (GlobalPINVOKE.new_SAICoverRequest (), true) {
  }

  public void SetCoverBodyDirection (Vec3 coverNormal, Vec3 targetDirection) {
    GlobalPINVOKE.SAICoverRequest_SetCoverBodyDirection (swigCPtr, Vec3.getCPtr (coverNormal), Vec3.getCPtr (targetDirection));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoverBodyDirectionWithThreshold (Vec3 coverNormal, Vec3 targetDirection, float thresholdAngleRadians) {
    // thresholdAngleRadians is forwarded as given, with no unit conversion on this side.
    GlobalPINVOKE.SAICoverRequest_SetCoverBodyDirectionWithThreshold (swigCPtr, Vec3.getCPtr (coverNormal), Vec3.getCPtr (targetDirection), thresholdAngleRadians);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCoverAction (string name, float postureLean) {
    // name crosses as a managed string, and postureLean is passed unchanged.
    GlobalPINVOKE.SAICoverRequest_SetCoverAction (swigCPtr, name, postureLean);
  }

  public void ClearCoverAction () {
    GlobalPINVOKE.SAICoverRequest_ClearCoverAction (swigCPtr);
  }

  public void SetCoverLocation (Vec3 position, Vec3 forwardDirection) {
    GlobalPINVOKE.SAICoverRequest_SetCoverLocation (swigCPtr, Vec3.getCPtr (position), Vec3.getCPtr (forwardDirection));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearCoverLocation () {
    GlobalPINVOKE.SAICoverRequest_ClearCoverLocation (swigCPtr);
  }

  public ECoverBodyDirection coverBodyDirection {
    set {
      // Enum values cross as int in both directions. A getter cast back from an int outside the
      // enum yields an unnamed value rather than an error.
      GlobalPINVOKE.SAICoverRequest_coverBodyDirection_set (swigCPtr, (int)value);
    } 
    get {
      ECoverBodyDirection ret = (ECoverBodyDirection)GlobalPINVOKE.SAICoverRequest_coverBodyDirection_get (swigCPtr);
      return ret;
    } 
  }

  public ECoverAction coverAction {
    set {
      GlobalPINVOKE.SAICoverRequest_coverAction_set (swigCPtr, (int)value);
    } 
    get {
      ECoverAction ret = (ECoverAction)GlobalPINVOKE.SAICoverRequest_coverAction_get (swigCPtr);
      return ret;
    } 
  }

  public string coverActionName {
    set {
      GlobalPINVOKE.SAICoverRequest_coverActionName_set (swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SAICoverRequest_coverActionName_get (swigCPtr);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t coverLocation {
    set {
      GlobalPINVOKE.SAICoverRequest_coverLocation_set (swigCPtr, _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAICoverRequest_coverLocation_get (swigCPtr);
      // Returns a non-owning wrapper over the returned pointer, or null when that pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_QuatT_tplT_float_t (cPtr, false);
    } 
  }

  public ECoverLocationRequest coverLocationRequest {
    set {
      GlobalPINVOKE.SAICoverRequest_coverLocationRequest_set (swigCPtr, (int)value);
    } 
    get {
      ECoverLocationRequest ret = (ECoverLocationRequest)GlobalPINVOKE.SAICoverRequest_coverLocationRequest_get (swigCPtr);
      return ret;
    } 
  }
}
}
