/*
 * Wraps a native path agent behind a handle and forwards each query or command to a GlobalPINVOKE
 * entry point, passing that handle first. The internal constructor decides whether this wrapper
 * owns the native object, which Dispose then deletes at most once. Returned objects differ in
 * ownership: position and velocity Vec3 results are owned, while entity, follower,
 * movement-ability and Vec3 arguments are only borrowed. Each method that takes a Vec3 checks for
 * a pending exception after the native call and rethrows it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IAIPathAgent : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call; Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native object; it is cleared before the delete so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAIPathAgent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIPathAgent obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIPathAgent() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls, for example an explicit call and the finalizer,
    // from both deleting the native object. After the first call the handle is zero, so later
    // calls only repeat SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIPathAgent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IEntity GetPathAgentEntity() {
    IntPtr cPtr = GlobalPINVOKE.IAIPathAgent_GetPathAgentEntity(swigCPtr);
    // A zero pointer becomes null; otherwise the wrapper is created with ownership false, so
    // disposing it never deletes the entity.
    IEntity ret = (cPtr == IntPtr.Zero) ? null : new IEntity(cPtr, false);
    return ret;
  }

  public virtual string GetPathAgentName() {
    return GlobalPINVOKE.IAIPathAgent_GetPathAgentName(swigCPtr);
  }

  public virtual ushort GetPathAgentType() {
    return GlobalPINVOKE.IAIPathAgent_GetPathAgentType(swigCPtr);
  }

  public virtual float GetPathAgentPassRadius() {
    return GlobalPINVOKE.IAIPathAgent_GetPathAgentPassRadius(swigCPtr);
  }

  public virtual Vec3 GetPathAgentPos() {
    // Ownership true: disposing or finalizing the returned Vec3 deletes the native value, unlike
    // the borrowed Vec3 wrappers in the other classes.
    return new Vec3(GlobalPINVOKE.IAIPathAgent_GetPathAgentPos(swigCPtr), true);
  }

  public virtual Vec3 GetPathAgentVelocity() {
    return new Vec3(GlobalPINVOKE.IAIPathAgent_GetPathAgentVelocity(swigCPtr), true);
  }

  public virtual AgentMovementAbility GetPathAgentMovementAbility() {
    // Borrowed wrapper with ownership false. There is no zero check here, so the result is always
    // a non-null object.
    return new AgentMovementAbility(GlobalPINVOKE.IAIPathAgent_GetPathAgentMovementAbility(swigCPtr), false);
  }

  public virtual void SetPathToFollow(string pathName) {
    GlobalPINVOKE.IAIPathAgent_SetPathToFollow(swigCPtr, pathName);
  }

  public virtual void SetPathAttributeToFollow(bool bSpline) {
    GlobalPINVOKE.IAIPathAgent_SetPathAttributeToFollow(swigCPtr, bSpline);
  }

  public virtual bool GetValidPositionNearby(Vec3 proposedPosition, Vec3 adjustedPosition) {
    // A null Vec3 argument is passed as a zero handle by Vec3.getCPtr.
    bool ret = GlobalPINVOKE.IAIPathAgent_GetValidPositionNearby(swigCPtr, Vec3.getCPtr(proposedPosition), Vec3.getCPtr(adjustedPosition));
    // A pending exception left by the native call is rethrown here, and the boolean result is then
    // discarded.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetTeleportPosition(Vec3 teleportPos) {
    bool ret = GlobalPINVOKE.IAIPathAgent_GetTeleportPosition(swigCPtr, Vec3.getCPtr(teleportPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IPathFollower GetPathFollower() {
    IntPtr cPtr = GlobalPINVOKE.IAIPathAgent_GetPathFollower(swigCPtr);
    // Same null-or-borrowed rule as the entity getter: zero gives null, and otherwise disposing
    // the result frees nothing.
    IPathFollower ret = (cPtr == IntPtr.Zero) ? null : new IPathFollower(cPtr, false);
    return ret;
  }

  public virtual bool IsPointValidForAgent(Vec3 pos, uint flags) {
    // flags are forwarded unchanged; any meaning of its bits is decided on the native side.
    bool ret = GlobalPINVOKE.IAIPathAgent_IsPointValidForAgent(swigCPtr, Vec3.getCPtr(pos), flags);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
