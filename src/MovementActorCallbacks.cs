/*
 * Holds a native callbacks record, of the type IMovementSystem.RegisterEntity takes, with four
 * function slots: queuing a path request, checking pathfinder state, getting the path and getting
 * the path follower. The public constructor allocates and owns a new record, and each property
 * reads or writes one slot through GlobalPINVOKE. Three getters return a non-owning wrapper, or
 * null for a zero pointer. The pathfinder-state accessors instead return an owning wrapper and
 * rethrow a pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MovementActorCallbacks : IDisposable {
  /// <summary>
  /// Zero once disposed; passed as the record pointer to every slot accessor.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MovementActorCallbacks(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MovementActorCallbacks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MovementActorCallbacks() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MovementActorCallbacks(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates the native record with the ownership flag true, so Dispose or the finalizer deletes
  /// it.
  /// </summary>
  public MovementActorCallbacks() : this(GlobalPINVOKE.new_MovementActorCallbacks(), true) {
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t queuePathRequestFunction {
    set {
      // A null value is sent as a zero pointer to the native setter.
      GlobalPINVOKE.MovementActorCallbacks_queuePathRequestFunction_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MovementActorCallbacks_queuePathRequestFunction_get(swigCPtr);
      // Built with ownership false, so disposing the returned wrapper does not delete the functor
      // held in this record.
      _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor1T_MNMPathRequest_R_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t checkOnPathfinderStateFunction {
    set {
      GlobalPINVOKE.MovementActorCallbacks_checkOnPathfinderStateFunction_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other three getters, this one never returns null, builds its result with
      // ownership true and checks for a pending native error.
      _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t ret = new _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_Movement__PathfinderState_t(GlobalPINVOKE.MovementActorCallbacks_checkOnPathfinderStateFunction_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t getPathFunction {
    set {
      GlobalPINVOKE.MovementActorCallbacks_getPathFunction_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MovementActorCallbacks_getPathFunction_get(swigCPtr);
      // A zero native pointer yields null, so callers must handle an unset slot.
      _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_INavPath_p_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t getPathFollowerFunction {
    set {
      GlobalPINVOKE.MovementActorCallbacks_getPathFollowerFunction_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MovementActorCallbacks_getPathFollowerFunction_get(swigCPtr);
      _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor0wRetT_IPathFollower_p_t(cPtr, false);
      return ret;
    } 
  }

}

} // Namespace
