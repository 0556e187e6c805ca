/*
 * Wraps a native movement actor adapter behind a managed handle. Managed code uses it to read an
 * actor's position, velocity, directions, phase and movement state, and to send path-following
 * output, body direction, paths, styles, stance and look settings to it. Each method passes the
 * stored native pointer, plus the native pointers of any wrapper arguments, to a matching
 * GlobalPINVOKE entry point. Queries that return Vec3 or NavigationAgentTypeID build a new wrapper
 * around the result, and several calls then rethrow an exception the native side left pending.
 * Dispose, called directly or from the finalizer, deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IMovementActorAdapter : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef tied to this wrapper, which keeps the wrapper reachable
  /// until any native call that receives it returns; set to IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMovementActorAdapter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here sends a null native
  /// pointer instead of failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(IMovementActorAdapter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMovementActorAdapter() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer, and the zero-handle test turns
    // every call after the first into a no-op apart from SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMovementActorAdapter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose, the finalizer no longer runs and calls Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnMovementPlanProduced() {
    GlobalPINVOKE.IMovementActorAdapter_OnMovementPlanProduced(swigCPtr);
  }

  public virtual NavigationAgentTypeID GetNavigationAgentTypeID() {
    // The result wrapper is built with the ownership flag true, and each call yields a new wrapper
    // around a new native pointer.
    NavigationAgentTypeID ret = new NavigationAgentTypeID(GlobalPINVOKE.IMovementActorAdapter_GetNavigationAgentTypeID(swigCPtr), true);
    return ret;
  }

  public virtual Vec3 GetPhysicsPosition() {
    // Like the other Vec3 queries, each call returns a separate owning Vec3, so two reads are
    // never the same managed object.
    Vec3 ret = new Vec3(GlobalPINVOKE.IMovementActorAdapter_GetPhysicsPosition(swigCPtr), true);
    return ret;
  }

  public virtual Vec3 GetVelocity() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IMovementActorAdapter_GetVelocity(swigCPtr), true);
    return ret;
  }

  public virtual Vec3 GetMoveDirection() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IMovementActorAdapter_GetMoveDirection(swigCPtr), true);
    return ret;
  }

  public virtual Vec3 GetAnimationBodyDirection() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IMovementActorAdapter_GetAnimationBodyDirection(swigCPtr), true);
    return ret;
  }

  public virtual EActorTargetPhase GetActorPhase() {
    // The native result comes back as an integer and is cast straight to EActorTargetPhase, so a
    // value that the enum does not name passes through unchecked.
    EActorTargetPhase ret = (EActorTargetPhase)GlobalPINVOKE.IMovementActorAdapter_GetActorPhase(swigCPtr);
    return ret;
  }

  public virtual void SetMovementOutputValue(PathFollowResult result) {
    GlobalPINVOKE.IMovementActorAdapter_SetMovementOutputValue(swigCPtr, PathFollowResult.getCPtr(result));
    // A native-side error is recorded instead of crossing the boundary. This check turns a pending
    // error into a managed exception after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBodyTargetDirection(Vec3 direction) {
    GlobalPINVOKE.IMovementActorAdapter_SetBodyTargetDirection(swigCPtr, Vec3.getCPtr(direction));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetMovementContext() {
    GlobalPINVOKE.IMovementActorAdapter_ResetMovementContext(swigCPtr);
  }

  public virtual void ClearMovementState() {
    GlobalPINVOKE.IMovementActorAdapter_ClearMovementState(swigCPtr);
  }

  public virtual void ResetBodyTarget() {
    GlobalPINVOKE.IMovementActorAdapter_ResetBodyTarget(swigCPtr);
  }

  public virtual void ResetActorTargetRequest() {
    GlobalPINVOKE.IMovementActorAdapter_ResetActorTargetRequest(swigCPtr);
  }

  public virtual bool IsMoving() {
    bool ret = GlobalPINVOKE.IMovementActorAdapter_IsMoving(swigCPtr);
    return ret;
  }

  public virtual void RequestExactPosition(SAIActorTargetRequest request, bool lowerPrecision) {
    GlobalPINVOKE.IMovementActorAdapter_RequestExactPosition(swigCPtr, SAIActorTargetRequest.getCPtr(request), lowerPrecision);
  }

  public virtual bool IsClosestToUseTheSmartObject(_CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject smartObjectLink) {
    bool ret = GlobalPINVOKE.IMovementActorAdapter_IsClosestToUseTheSmartObject(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject.getCPtr(smartObjectLink));
    // The bool reaches the caller only when no native error is pending; otherwise the recorded
    // exception is thrown instead.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool PrepareNavigateSmartObject(_CryAISystem_cs_SWIGTYPE_p_CSmartObject pSmartObject, _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject pSmartObjectLink) {
    bool ret = GlobalPINVOKE.IMovementActorAdapter_PrepareNavigateSmartObject(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CSmartObject.getCPtr(pSmartObject), _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject.getCPtr(pSmartObjectLink));
    return ret;
  }

  public virtual void InvalidateSmartObjectLink(_CryAISystem_cs_SWIGTYPE_p_CSmartObject pSmartObject, _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject pSmartObjectLink) {
    GlobalPINVOKE.IMovementActorAdapter_InvalidateSmartObjectLink(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CSmartObject.getCPtr(pSmartObject), _CryAISystem_cs_SWIGTYPE_p_OffMeshLink_SmartObject.getCPtr(pSmartObjectLink));
  }

  public virtual bool GetDesignedPath(_CryAISystem_cs_SWIGTYPE_p_SShape pathShape) {
    bool ret = GlobalPINVOKE.IMovementActorAdapter_GetDesignedPath(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_SShape.getCPtr(pathShape));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CancelRequestedPath() {
    GlobalPINVOKE.IMovementActorAdapter_CancelRequestedPath(swigCPtr);
  }

  public virtual void ConfigurePathfollower(MovementStyle style) {
    GlobalPINVOKE.IMovementActorAdapter_ConfigurePathfollower(swigCPtr, MovementStyle.getCPtr(style));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActorPath(MovementStyle style, INavPath navPath) {
    GlobalPINVOKE.IMovementActorAdapter_SetActorPath(swigCPtr, MovementStyle.getCPtr(style), INavPath.getCPtr(navPath));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActorStyle(MovementStyle style, INavPath navPath) {
    GlobalPINVOKE.IMovementActorAdapter_SetActorStyle(swigCPtr, MovementStyle.getCPtr(style), INavPath.getCPtr(navPath));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The stance is sent as its int value, so the managed and native stance numbering must line up.
  /// </summary>
  public virtual void SetStance(MovementStyle.Stance stance) {
    GlobalPINVOKE.IMovementActorAdapter_SetStance(swigCPtr, (int)stance);
  }

  /// <summary>
  /// Returns a new owning wrapper of the same type that UpdateLooking accepts as lookTarget.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t CreateLookTarget() {
    _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t ret = new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t(GlobalPINVOKE.IMovementActorAdapter_CreateLookTarget(swigCPtr), true);
    return ret;
  }

  public virtual void SetLookTimeOffset(float lookTimeOffset) {
    GlobalPINVOKE.IMovementActorAdapter_SetLookTimeOffset(swigCPtr, lookTimeOffset);
  }

  public virtual void UpdateLooking(float updateTime, _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t lookTarget, bool targetReachable, float pathDistanceToEnd, Vec3 followTargetPosition, MovementStyle style) {
    // lookTarget, followTargetPosition and style cross as native pointers, so a null one is sent
    // as a zero pointer.
    GlobalPINVOKE.IMovementActorAdapter_UpdateLooking(swigCPtr, updateTime, _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t.getCPtr(lookTarget), targetReachable, pathDistanceToEnd, Vec3.getCPtr(followTargetPosition), MovementStyle.getCPtr(style));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // Namespace
