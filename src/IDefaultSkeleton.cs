/*
 * Wraps a native default skeleton so managed code can walk its joint hierarchy, map joints between
 * IDs, names and CRC32 values, and read per-joint physics, render mesh and memory figures. Every
 * call forwards the held handle through GlobalPINVOKE. The pointer results are all non-owning
 * wrappers; most become null when the native pointer is zero, while the joint-transform and
 * shadow-capsule getters wrap the pointer without that check. GetRenderMeshOffset is the only
 * method here that returns an owned value. Dispose deletes the native skeleton only when
 * swigCMemOwn is set, and the finalizer falls back to Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDefaultSkeleton : IDisposable {
  /// <summary>
  /// Handle to the native skeleton; Dispose resets it to zero, so later calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor argument; the getter on ICharacterInstance creates these wrappers
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IDefaultSkeleton(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(IDefaultSkeleton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDefaultSkeleton() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the native delete, so a repeated Dispose skips
        // deletion.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDefaultSkeleton(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The ByID methods pass their id straight to native code; nothing here checks it against this
  /// count.
  /// </summary>
  public virtual uint GetJointCount() {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointCount(swigCPtr);
  }

  public virtual int GetJointParentIDByID(int id) {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointParentIDByID(swigCPtr, id);
  }

  public virtual int GetControllerIDByID(int id) {
    return GlobalPINVOKE.IDefaultSkeleton_GetControllerIDByID(swigCPtr, id);
  }

  public virtual int GetJointChildrenCountByID(int id) {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointChildrenCountByID(swigCPtr, id);
  }

  /// <summary>
  /// Pairs with GetJointChildrenCountByID. For example, a joint reporting 3 children takes
  /// childIndex 0, 1 and 2 to reach each child ID.
  /// </summary>
  public virtual int GetJointChildIDAtIndexByID(int id, uint childIndex) {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointChildIDAtIndexByID(swigCPtr, id, childIndex);
  }

  public virtual int GetJointIDByCRC32(uint crc32) {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointIDByCRC32(swigCPtr, crc32);
  }

  public virtual uint GetJointCRC32ByID(int id) {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointCRC32ByID(swigCPtr, id);
  }

  public virtual string GetJointNameByID(int id) {
    return GlobalPINVOKE.IDefaultSkeleton_GetJointNameByID(swigCPtr, id);
  }

  public virtual int GetJointIDByName(string name) {
    // The name string is marshalled to native code as is; no lookup or caching happens on the
    // managed side.
    return GlobalPINVOKE.IDefaultSkeleton_GetJointIDByName(swigCPtr, name);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetDefaultAbsJointByID(uint nJointIdx) {
    // Non-owning wrapper built without a zero check, so disposing it never frees native memory.
    _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IDefaultSkeleton_GetDefaultAbsJointByID(swigCPtr, nJointIdx), false);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetDefaultRelJointByID(uint nJointIdx) {
    _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IDefaultSkeleton_GetDefaultRelJointByID(swigCPtr, nJointIdx), false);
    return ret;
  }

  public virtual string GetModelFilePath() {
    return GlobalPINVOKE.IDefaultSkeleton_GetModelFilePath(swigCPtr);
  }

  public virtual phys_geometry GetJointPhysGeom(uint jointIndex) {
    IntPtr cPtr = GlobalPINVOKE.IDefaultSkeleton_GetJointPhysGeom(swigCPtr, jointIndex);
    // Zero becomes null, so a joint with no physics geometry yields null instead of a wrapper.
    phys_geometry ret = (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
    return ret;
  }

  public virtual CryBonePhysics GetJointPhysInfo(uint jointIndex) {
    IntPtr cPtr = GlobalPINVOKE.IDefaultSkeleton_GetJointPhysInfo(swigCPtr, jointIndex);
    CryBonePhysics ret = (cPtr == IntPtr.Zero) ? null : new CryBonePhysics(cPtr, false);
    return ret;
  }

  public virtual int GetLimbDefinitionIdx(uint handle) {
    return GlobalPINVOKE.IDefaultSkeleton_GetLimbDefinitionIdx(swigCPtr, handle);
  }

  public virtual void PrecacheMesh(bool bFullUpdate, int nRoundId, int nLod) {
    GlobalPINVOKE.IDefaultSkeleton_PrecacheMesh(swigCPtr, bFullUpdate, nRoundId, nLod);
  }

  public virtual IRenderMesh GetIRenderMesh() {
    IntPtr cPtr = GlobalPINVOKE.IDefaultSkeleton_GetIRenderMesh(swigCPtr);
    IRenderMesh ret = (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
    return ret;
  }

  public virtual Vec3 GetRenderMeshOffset() {
    // Wrapped with ownership true, so the returned Vec3 frees its native value when it is disposed
    // or finalized.
    Vec3 ret = new Vec3(GlobalPINVOKE.IDefaultSkeleton_GetRenderMeshOffset(swigCPtr), true);
    return ret;
  }

  public virtual uint GetTextureMemoryUsage2(ICrySizer pSizer) {
    // The two overloads reach different native entry points: __SWIG_0 takes a sizer and __SWIG_1
    // does not. A null sizer still goes through __SWIG_0 as a zero handle.
    return GlobalPINVOKE.IDefaultSkeleton_GetTextureMemoryUsage2__SWIG_0(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual uint GetTextureMemoryUsage2() {
    return GlobalPINVOKE.IDefaultSkeleton_GetTextureMemoryUsage2__SWIG_1(swigCPtr);
  }

  public virtual uint GetMeshMemoryUsage(ICrySizer pSizer) {
    // The same overload split as GetTextureMemoryUsage2 applies here.
    return GlobalPINVOKE.IDefaultSkeleton_GetMeshMemoryUsage__SWIG_0(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual uint GetMeshMemoryUsage() {
    return GlobalPINVOKE.IDefaultSkeleton_GetMeshMemoryUsage__SWIG_1(swigCPtr);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t GetShadowCapsules() {
    // Non-owning wrapper created without a zero check.
    _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t ret = new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t(GlobalPINVOKE.IDefaultSkeleton_GetShadowCapsules(swigCPtr), false);
    return ret;
  }

}

}
