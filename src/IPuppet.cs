/*
 * Wraps a native puppet object and forwards every call to GlobalPINVOKE with its handle. The calls
 * cover target priority, alarm state, fire and cover-fire switches, path queries, weapon and
 * fire-command lookups, memory-fire type and an IAIRateOfDeathHandler. Objects returned by pointer
 * are wrapped without ownership, while ChooseMissPoint_Deprecated returns a Vec3 that owns its
 * native memory. Every call that takes a Vec3 checks for a pending native exception and rethrows
 * it before returning.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class IPuppet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPuppet (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (IPuppet obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPuppet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IPuppet (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void UpTargetPriority (IAIObject pTarget, float fPriorityIncrement) {
    // Only the native pointer of pTarget is passed, and a null target becomes a zero handle.
    GlobalPINVOKE.IPuppet_UpTargetPriority (swigCPtr, IAIObject.getCPtr (pTarget), fPriorityIncrement);
  }

  public virtual void UpdateBeacon () {
    GlobalPINVOKE.IPuppet_UpdateBeacon (swigCPtr);
  }

  public virtual void SetAlarmed () {
    GlobalPINVOKE.IPuppet_SetAlarmed (swigCPtr);
  }

  public virtual bool IsAlarmed () {
    bool ret = GlobalPINVOKE.IPuppet_IsAlarmed (swigCPtr);
    return ret;
  }

  public virtual float GetPerceptionAlarmLevel () {
    float ret = GlobalPINVOKE.IPuppet_GetPerceptionAlarmLevel (swigCPtr);
    return ret;
  }

  public virtual IAIObject MakeMeLeader () {
    IntPtr cPtr = GlobalPINVOKE.IPuppet_MakeMeLeader (swigCPtr);
    // A zero pointer becomes null. Otherwise the IAIObject wrapper does not own the native object
    // and never deletes it.
    return (cPtr == IntPtr.Zero) ? null : new IAIObject (cPtr, false);
  }

  public virtual IAIObject GetEventOwner (IAIObject pObject) {
    IntPtr cPtr = GlobalPINVOKE.IPuppet_GetEventOwner (swigCPtr, IAIObject.getCPtr (pObject));
    return (cPtr == IntPtr.Zero) ? null : new IAIObject (cPtr, false);
  }

  public virtual Vec3 ChooseMissPoint_Deprecated (Vec3 targetPos) {
    // Built with ownership true, so the returned Vec3 deletes its native memory on Dispose or
    // finalization. The pending-exception check runs after that wrapper already exists.
    Vec3 ret = new Vec3(GlobalPINVOKE.IPuppet_ChooseMissPoint_Deprecated (swigCPtr, Vec3.getCPtr (targetPos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CheckFriendsInLineOfFire (Vec3 fireDirection, bool cheapTest) {
    bool ret = GlobalPINVOKE.IPuppet_CheckFriendsInLineOfFire (swigCPtr, Vec3.getCPtr (fireDirection), cheapTest);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual float GetDistanceAlongPath (Vec3 pos, bool bInit) {
    float ret = GlobalPINVOKE.IPuppet_GetDistanceAlongPath (swigCPtr, Vec3.getCPtr (pos), bInit);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EnableFire (bool enable) {
    GlobalPINVOKE.IPuppet_EnableFire (swigCPtr, enable);
  }

  public virtual bool IsFireEnabled () {
    bool ret = GlobalPINVOKE.IPuppet_IsFireEnabled (swigCPtr);
    return ret;
  }

  public virtual void EnableCoverFire (bool enable) {
    GlobalPINVOKE.IPuppet_EnableCoverFire (swigCPtr, enable);
  }

  public virtual bool IsCoverFireEnabled () {
    bool ret = GlobalPINVOKE.IPuppet_IsCoverFireEnabled (swigCPtr);
    return ret;
  }

  public virtual bool GetPosAlongPath (float dist, bool extrapolateBeyond, Vec3 retPos) {
    // retPos is passed as a handle to its native object, so the native call works on the caller's
    // own Vec3 rather than on a copy made here. The bool is the native call's result.
    bool ret = GlobalPINVOKE.IPuppet_GetPosAlongPath (swigCPtr, dist, extrapolateBeyond, Vec3.getCPtr (retPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IFireCommandHandler GetFirecommandHandler () {
    IntPtr cPtr = GlobalPINVOKE.IPuppet_GetFirecommandHandler (swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IFireCommandHandler (cPtr, false);
  }

  public virtual AIWeaponDescriptor GetCurrentWeaponDescriptor () {
    // Unlike the pointer getters above, this never returns null, and the wrapper it returns is
    // non-owning.
    AIWeaponDescriptor ret = new AIWeaponDescriptor(GlobalPINVOKE.IPuppet_GetCurrentWeaponDescriptor (swigCPtr), false);
    return ret;
  }

  public virtual void SetCanBeShot (bool bCanBeShot) {
    GlobalPINVOKE.IPuppet_SetCanBeShot (swigCPtr, bCanBeShot);
  }

  public virtual bool GetCanBeShot () {
    bool ret = GlobalPINVOKE.IPuppet_GetCanBeShot (swigCPtr);
    return ret;
  }

  public virtual void SetMemoryFireType (EMemoryFireType eType) {
    // The enum crosses as its int value; for example, a member with underlying value 2 is sent as
    // 2.
    GlobalPINVOKE.IPuppet_SetMemoryFireType (swigCPtr, (int)eType);
  }

  public virtual EMemoryFireType GetMemoryFireType () {
    // Casting back from int does no range check, so a value outside the enum's members comes back
    // as an unnamed EMemoryFireType value rather than as an error.
    EMemoryFireType ret = (EMemoryFireType)GlobalPINVOKE.IPuppet_GetMemoryFireType (swigCPtr);
    return ret;
  }

  public virtual bool CanMemoryFire () {
    bool ret = GlobalPINVOKE.IPuppet_CanMemoryFire (swigCPtr);
    return ret;
  }

  public virtual bool GetPerceivedTargetPos (IAIObject pTarget, Vec3 vPos) {
    bool ret = GlobalPINVOKE.IPuppet_GetPerceivedTargetPos (swigCPtr, IAIObject.getCPtr (pTarget), Vec3.getCPtr (vPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetRODHandler (IAIRateOfDeathHandler pHandler) {
    // Only the handler's native pointer is passed, and this wrapper keeps no managed reference to
    // pHandler after the call returns.
    GlobalPINVOKE.IPuppet_SetRODHandler (swigCPtr, IAIRateOfDeathHandler.getCPtr (pHandler));
  }

  public virtual void ClearRODHandler () {
    GlobalPINVOKE.IPuppet_ClearRODHandler (swigCPtr);
  }

}
}
