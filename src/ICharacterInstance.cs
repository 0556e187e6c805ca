/*
 * Exposes a native character instance to managed code: each method forwards the held handle
 * through GlobalPINVOKE and wraps any native pointer that comes back. Objects reached from the
 * character, such as the skeleton pose and animation, attachments, materials and facial instance,
 * come back as non-owning wrappers, so disposing them never frees native memory. Only the
 * ComputeLod and ComputeGeometricMean results are owned by their wrappers. Calls that take
 * class-typed arguments check GlobalPINVOKE.SWIGPendingException afterwards and rethrow any
 * exception recorded on the native side. Dispose or the finalizer deletes the native object only
 * when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICharacterInstance : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the wrapper stays reachable for the length of each
  /// P/Invoke call; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native object; every getter below passes false,
  /// so the wrappers they return never free anything.
  /// </summary>
  internal ICharacterInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null from C# hands the native call a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ICharacterInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was never called explicitly, because Dispose calls
  /// GC.SuppressFinalize.
  /// </summary>
  ~ICharacterInstance() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so only one of them can see the nonzero handle
    // and perform the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICharacterInstance(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later call
        // through this wrapper passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ISkeletonAnim GetISkeletonAnim() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetISkeletonAnim__SWIG_0(swigCPtr);
    // A zero native pointer becomes null; otherwise the returned wrapper is non-owning, and
    // disposing it leaves the native object untouched.
    ISkeletonAnim ret = (cPtr == IntPtr.Zero) ? null : new ISkeletonAnim(cPtr, false);
    return ret;
  }

  public virtual ISkeletonPose GetISkeletonPose() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetISkeletonPose__SWIG_0(swigCPtr);
    ISkeletonPose ret = (cPtr == IntPtr.Zero) ? null : new ISkeletonPose(cPtr, false);
    return ret;
  }

  public virtual IAttachmentManager GetIAttachmentManager() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetIAttachmentManager__SWIG_0(swigCPtr);
    IAttachmentManager ret = (cPtr == IntPtr.Zero) ? null : new IAttachmentManager(cPtr, false);
    return ret;
  }

  public virtual IDefaultSkeleton GetIDefaultSkeleton() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetIDefaultSkeleton__SWIG_0(swigCPtr);
    // Unlike the sibling getters, this makes no zero check, so it always returns a wrapper,
    // possibly one whose handle is zero.
    IDefaultSkeleton ret = new IDefaultSkeleton(cPtr, false);
    return ret;
  }

  public virtual IAnimationSet GetIAnimationSet() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetIAnimationSet__SWIG_0(swigCPtr);
    IAnimationSet ret = (cPtr == IntPtr.Zero) ? null : new IAnimationSet(cPtr, false);
    return ret;
  }

  public virtual string GetModelAnimEventDatabase() {
    return GlobalPINVOKE.ICharacterInstance_GetModelAnimEventDatabase(swigCPtr);
  }

  public virtual void EnableStartAnimation(bool bEnable) {
    GlobalPINVOKE.ICharacterInstance_EnableStartAnimation(swigCPtr, bEnable);
  }

  public virtual void StartAnimationProcessing(SAnimationProcessParams arg0) {
    GlobalPINVOKE.ICharacterInstance_StartAnimationProcessing(swigCPtr, SAnimationProcessParams.getCPtr(arg0));
    // The native call returns first; any exception it recorded is then rethrown here as a managed
    // exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CLodValue ComputeLod(int wantedLod, SRenderingPassInfo passInfo) {
    // The native result is wrapped with ownership true, so the returned CLodValue frees it when
    // disposed or finalized; the pending-exception check still runs before it is returned.
    CLodValue ret = new CLodValue(GlobalPINVOKE.ICharacterInstance_ComputeLod(swigCPtr, wantedLod, SRenderingPassInfo.getCPtr(passInfo)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Render(SRendParams RendParams, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.ICharacterInstance_Render(swigCPtr, SRendParams.getCPtr(RendParams), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetFlags(int nFlags) {
    GlobalPINVOKE.ICharacterInstance_SetFlags(swigCPtr, nFlags);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.ICharacterInstance_GetFlags(swigCPtr);
  }

  public virtual int GetObjectType() {
    return GlobalPINVOKE.ICharacterInstance_GetObjectType(swigCPtr);
  }

  public virtual string GetFilePath() {
    return GlobalPINVOKE.ICharacterInstance_GetFilePath(swigCPtr);
  }

  public virtual SMeshLodInfo ComputeGeometricMean() {
    // Owned result, as in ComputeLod: the returned SMeshLodInfo frees its native value when
    // disposed or finalized.
    SMeshLodInfo ret = new SMeshLodInfo(GlobalPINVOKE.ICharacterInstance_ComputeGeometricMean(swigCPtr), true);
    return ret;
  }

  public virtual bool HasVertexAnimation() {
    return GlobalPINVOKE.ICharacterInstance_HasVertexAnimation(swigCPtr);
  }

  public virtual IMaterial GetIMaterial() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetIMaterial(swigCPtr);
    // Same material getter shape as GetIMaterial_Instance below: zero becomes null, and any other
    // result is a non-owning wrapper.
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public virtual void SetIMaterial_Instance(IMaterial pMaterial) {
    // A null pMaterial reaches native code as a zero handle through getCPtr.
    GlobalPINVOKE.ICharacterInstance_SetIMaterial_Instance(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual IMaterial GetIMaterial_Instance() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetIMaterial_Instance(swigCPtr);
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public virtual IFacialInstance GetFacialInstance() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstance_GetFacialInstance__SWIG_0(swigCPtr);
    IFacialInstance ret = (cPtr == IntPtr.Zero) ? null : new IFacialInstance(cPtr, false);
    return ret;
  }

  public virtual void EnableFacialAnimation(bool bEnable) {
    GlobalPINVOKE.ICharacterInstance_EnableFacialAnimation(swigCPtr, bEnable);
  }

  public virtual void EnableProceduralFacialAnimation(bool bEnable) {
    GlobalPINVOKE.ICharacterInstance_EnableProceduralFacialAnimation(swigCPtr, bEnable);
  }

  public virtual void SetPlaybackScale(float fSpeed) {
    GlobalPINVOKE.ICharacterInstance_SetPlaybackScale(swigCPtr, fSpeed);
  }

  public virtual float GetPlaybackScale() {
    return GlobalPINVOKE.ICharacterInstance_GetPlaybackScale(swigCPtr);
  }

  public virtual uint IsCharacterVisible() {
    return GlobalPINVOKE.ICharacterInstance_IsCharacterVisible(swigCPtr);
  }

  public virtual void SpawnSkeletonEffect(AnimEventInstance animEvent, QuatTS entityLoc) {
    GlobalPINVOKE.ICharacterInstance_SpawnSkeletonEffect(swigCPtr, AnimEventInstance.getCPtr(animEvent), QuatTS.getCPtr(entityLoc));
    // Both arguments go through getCPtr, so a null AnimEventInstance or QuatTS is sent as a zero
    // handle before the pending-exception check.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void KillAllSkeletonEffects() {
    GlobalPINVOKE.ICharacterInstance_KillAllSkeletonEffects(swigCPtr);
  }

  public virtual void SetViewdir(Vec3 rViewdir) {
    GlobalPINVOKE.ICharacterInstance_SetViewdir(swigCPtr, Vec3.getCPtr(rViewdir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual float GetUniformScale() {
    return GlobalPINVOKE.ICharacterInstance_GetUniformScale(swigCPtr);
  }

  public virtual void CopyPoseFrom(ICharacterInstance instance) {
    // instance may be null; getCPtr then passes a zero handle, and any native exception surfaces
    // on the next line.
    GlobalPINVOKE.ICharacterInstance_CopyPoseFrom(swigCPtr, ICharacterInstance.getCPtr(instance));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void FinishAnimationComputations() {
    GlobalPINVOKE.ICharacterInstance_FinishAnimationComputations(swigCPtr);
  }

  public virtual void SetAttachmentLocation_DEPRECATED(QuatTS newCharacterLocation) {
    // newCharacterLocation is passed by its native handle, and a null value becomes a zero handle.
    GlobalPINVOKE.ICharacterInstance_SetAttachmentLocation_DEPRECATED(swigCPtr, QuatTS.getCPtr(newCharacterLocation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnDetach() {
    GlobalPINVOKE.ICharacterInstance_OnDetach(swigCPtr);
  }

  public virtual void HideMaster(uint h) {
    GlobalPINVOKE.ICharacterInstance_HideMaster(swigCPtr, h);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    // A null sizer is passed as a zero handle.
    GlobalPINVOKE.ICharacterInstance_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

}

}
