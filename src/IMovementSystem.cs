/*
 * Wraps a native movement system. Managed code uses it to register entities with a callbacks
 * record and an actor adapter, to queue, cancel and query movement requests, to reset and advance
 * the system, and to attach or detach per-entity action ability callbacks. The same uint entity id
 * keys registration, the ability calls and unregistration. Calls forward the stored native pointer
 * with the native pointers of any wrapper arguments, and the calls that take wrappers rethrow an
 * exception the native side left pending. Disposal deletes the native system only when the
 * ownership flag given at construction is set.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IMovementSystem : IDisposable {
  /// <summary>
  /// Zero after Dispose; getCPtr hands this to native calls that take this type.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMovementSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMovementSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMovementSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMovementSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void RegisterEntity(uint entityId, MovementActorCallbacks callbacksConfiguration, IMovementActorAdapter adapter) {
    // The callbacks and adapter cross as native pointers only. Nothing here keeps those managed
    // wrappers alive after the call returns, so keeping them undisposed is up to the caller.
    GlobalPINVOKE.IMovementSystem_RegisterEntity(swigCPtr, entityId, MovementActorCallbacks.getCPtr(callbacksConfiguration), IMovementActorAdapter.getCPtr(adapter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnregisterEntity(uint entityId) {
    GlobalPINVOKE.IMovementSystem_UnregisterEntity(swigCPtr, entityId);
  }

  public virtual bool IsEntityRegistered(uint entityId) {
    bool ret = GlobalPINVOKE.IMovementSystem_IsEntityRegistered(swigCPtr, entityId);
    return ret;
  }

  public virtual MovementRequestID QueueRequest(MovementRequest request) {
    // The returned MovementRequestID is built with the ownership flag true before the error check.
    // On a native error, that wrapper is dropped when the exception is thrown.
    MovementRequestID ret = new MovementRequestID(GlobalPINVOKE.IMovementSystem_QueueRequest(swigCPtr, MovementRequest.getCPtr(request)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CancelRequest(MovementRequestID id) {
    GlobalPINVOKE.IMovementSystem_CancelRequest(swigCPtr, MovementRequestID.getCPtr(id));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetRequestStatus(MovementRequestID id, MovementRequestStatus status) {
    // Returns nothing; the only way a result comes back is through the status object passed in.
    GlobalPINVOKE.IMovementSystem_GetRequestStatus(swigCPtr, MovementRequestID.getCPtr(id), MovementRequestStatus.getCPtr(status));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GlobalPINVOKE.IMovementSystem_Reset(swigCPtr);
  }

  public virtual void Update(float updateTime) {
    // updateTime is passed through as given, with no check here.
    GlobalPINVOKE.IMovementSystem_Update(swigCPtr, updateTime);
  }

  public virtual void RegisterFunctionToConstructMovementBlockForCustomNavigationType(_CryAISystem_cs_SWIGTYPE_p_Functor3wRetT_INavPath_const_R_PathPointDescriptor__OffMeshLinkData_const_R_MovementStyle_const_R_std__shared_ptrT_Movement__Block_t_t blockFactoryFunction) {
    GlobalPINVOKE.IMovementSystem_RegisterFunctionToConstructMovementBlockForCustomNavigationType(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor3wRetT_INavPath_const_R_PathPointDescriptor__OffMeshLinkData_const_R_MovementStyle_const_R_std__shared_ptrT_Movement__Block_t_t.getCPtr(blockFactoryFunction));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool AddActionAbilityCallbacks(uint entityId, SMovementActionAbilityCallbacks ability) {
    // The bool is the native answer, returned only when no native error is pending. The entity id
    // is not checked here against IsEntityRegistered.
    bool ret = GlobalPINVOKE.IMovementSystem_AddActionAbilityCallbacks(swigCPtr, entityId, SMovementActionAbilityCallbacks.getCPtr(ability));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RemoveActionAbilityCallbacks(uint entityId, SMovementActionAbilityCallbacks ability) {
    bool ret = GlobalPINVOKE.IMovementSystem_RemoveActionAbilityCallbacks(swigCPtr, entityId, SMovementActionAbilityCallbacks.getCPtr(ability));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

} // Namespace
