/*
 * Gives managed read and write access to a native path-follow result record: each property getter
 * or setter reads or writes one native field through GlobalPINVOKE using the held handle. The
 * public constructor allocates a new native record that this wrapper owns and deletes in Dispose,
 * while the internal constructor can instead borrow an existing one. Vec3 and array fields come
 * back as borrowed wrappers around whatever pointer the native getter returns, so disposing them
 * frees nothing. The nested SPredictedState class applies the same ownership and disposal pattern
 * to one position and velocity pair.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class PathFollowResult : IDisposable {
  /// <summary>
  /// Handle to the native record; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record; it is reset before deletion so a second
  /// Dispose does nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal PathFollowResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathFollowResult obj) {
    // Null maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathFollowResult() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises explicit disposal and finalization so the native delete runs at most
    // once. Later calls find a zero handle and skip it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PathFollowResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Float properties pass values straight through; no range check happens on the managed side.
  /// </summary>
  public float desiredPredictionTime {
    set {
      GlobalPINVOKE.PathFollowResult_desiredPredictionTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowResult_desiredPredictionTime_get(swigCPtr);
      return ret;
    } 
  }

  public float predictionDeltaTime {
    set {
      GlobalPINVOKE.PathFollowResult_predictionDeltaTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowResult_predictionDeltaTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The array is exposed only as an opaque handle type, so its elements cannot be read from this
  /// class.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t predictedStates {
    set {
      // The value's handle is passed as is, so null becomes a zero handle.
      GlobalPINVOKE.PathFollowResult_predictedStates_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowResult_predictedStates_get(swigCPtr);
      // A zero pointer becomes null; otherwise a borrowed wrapper is returned that never frees the
      // array.
      _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_DynArrayT_PathFollowResult__SPredictedState_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public PathFollowResult() : this(GlobalPINVOKE.new_PathFollowResult(), true) {
  }

  public bool reachedEnd {
    set {
      GlobalPINVOKE.PathFollowResult_reachedEnd_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.PathFollowResult_reachedEnd_get(swigCPtr);
      return ret;
    } 
  }

  public Vec3 velocityOut {
    set {
      // Null is passed as a zero handle via Vec3.getCPtr.
      GlobalPINVOKE.PathFollowResult_velocityOut_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowResult_velocityOut_get(swigCPtr);
      // Ownership false: disposing the returned Vec3 leaves the native value in place, and this
      // object has to stay undisposed while the result is used.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 followTargetPos {
    set {
      GlobalPINVOKE.PathFollowResult_followTargetPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowResult_followTargetPos_get(swigCPtr);
      // Same borrowed-wrapper rule as velocityOut: zero gives null, and otherwise the result is
      // not owned.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 inflectionPoint {
    set {
      GlobalPINVOKE.PathFollowResult_inflectionPoint_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowResult_inflectionPoint_get(swigCPtr);
      // Borrowed like the other Vec3 getters, so this wrapper's Dispose is what frees the
      // underlying record, not the returned Vec3.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public float velocityDuration {
    set {
      GlobalPINVOKE.PathFollowResult_velocityDuration_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.PathFollowResult_velocityDuration_get(swigCPtr);
      return ret;
    } 
  }


// Nested Classes

public class SPredictedState : IDisposable {
  /// <summary>
  /// Handle to one native predicted state; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SPredictedState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(PathFollowResult.SPredictedState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPredictedState() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same once-only, locked release as the outer class, but it calls the predicted-state delete
    // entry point.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PathFollowResult_SPredictedState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owned empty state; there are no arguments, so there is no pending-exception check.
  /// </summary>
  public SPredictedState() : this(GlobalPINVOKE.new_PathFollowResult_SPredictedState__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper takes ownership of the new native state before the pending-exception check, so if
  /// that check throws, the finalizer still deletes the allocation.
  /// </summary>
  public SPredictedState(Vec3 p, Vec3 v) : this(GlobalPINVOKE.new_PathFollowResult_SPredictedState__SWIG_1(Vec3.getCPtr(p), Vec3.getCPtr(v)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 pos {
    set {
      GlobalPINVOKE.PathFollowResult_SPredictedState_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowResult_SPredictedState_pos_get(swigCPtr);
      // Returns a borrowed view of the position, or null for a zero pointer.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  public Vec3 vel {
    set {
      GlobalPINVOKE.PathFollowResult_SPredictedState_vel_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PathFollowResult_SPredictedState_vel_get(swigCPtr);
      // Returns a borrowed view of the velocity; disposing it leaves this state intact.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

}

}

}
