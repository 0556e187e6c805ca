/*
 * Wraps a native skinning-info object behind a managed handle so C# code can read and write its
 * arrays and chunk count and look up joints by name or ID. Every access is forwarded through
 * GlobalPINVOKE on the stored pointer. An instance owns its native object when made by the public
 * constructor, and borrows one when built from an existing pointer. Only an owning instance
 * deletes the native object on Dispose or finalization. Most array properties return non-owning
 * wrappers, but m_arrExt2IntMap returns an owning one and rethrows native errors.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CSkinningInfo : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until each
  /// native call through it returns. Dispose sets it to a zero handle, which makes later Dispose
  /// calls do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance must delete the native object. It is cleared before the delete so a
  /// second Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal CSkinningInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the handle to pass to native calls. A null wrapper maps to a zero handle rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(CSkinningInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer route to the same cleanup as Dispose, for instances that are never disposed
  /// explicitly.
  /// </summary>
  ~CSkinningInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock on the instance serialises concurrent Dispose calls. The handle check turns every
    // call after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CSkinningInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero, so a disposed wrapper
      // never reaches the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t m_arrBonesDesc {
    set {
      // Passes the value's handle, so a null value reaches the native setter as a zero pointer.
      GlobalPINVOKE.CSkinningInfo_m_arrBonesDesc_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrBonesDesc_get(swigCPtr);
      // A zero pointer becomes null. Otherwise the wrapper is built with ownership false, so
      // disposing it never deletes the native array. The other array getters here follow the same
      // pattern, except m_arrExt2IntMap.
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t m_LookIK_Rot {
    set {
      GlobalPINVOKE.CSkinningInfo_m_LookIK_Rot_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_LookIK_Rot_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t m_LookIK_Pos {
    set {
      GlobalPINVOKE.CSkinningInfo_m_LookIK_Pos_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_LookIK_Pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t m_LookDirBlends {
    set {
      GlobalPINVOKE.CSkinningInfo_m_LookDirBlends_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_LookDirBlends_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t m_AimIK_Rot {
    set {
      GlobalPINVOKE.CSkinningInfo_m_AimIK_Rot_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_AimIK_Rot_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Rot_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t m_AimIK_Pos {
    set {
      GlobalPINVOKE.CSkinningInfo_m_AimIK_Pos_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_AimIK_Pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SJointsAimIK_Pos_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t m_AimDirBlends {
    set {
      GlobalPINVOKE.CSkinningInfo_m_AimDirBlends_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_AimDirBlends_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_DirectionalBlends_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t m_arrPhyBoneMeshes {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrPhyBoneMeshes_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrPhyBoneMeshes_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_PhysicalProxy_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t m_arrMorphTargets {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrMorphTargets_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrMorphTargets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t m_arrIntFaces {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrIntFaces_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrIntFaces_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_TFace_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t m_arrIntVertices {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrIntVertices_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrIntVertices_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_IntSkinVertex_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t m_arrExt2IntMap {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrExt2IntMap_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t.getCPtr(value));
      // The native call can record an exception instead of throwing across the boundary. It is
      // rethrown here so a failed assignment surfaces in C#.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other getters, this one has no null check and marks the result as owning.
      // Disposing or finalizing the result therefore deletes the native memory it points to.
      _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t(GlobalPINVOKE.CSkinningInfo_m_arrExt2IntMap_get(swigCPtr), true);
      // The check runs after the wrapper is built, so on failure that owning wrapper is left to
      // its finalizer.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t m_arrBoneEntities {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrBoneEntities_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrBoneEntities_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_BONE_ENTITY_t(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t m_arrCollisions {
    set {
      GlobalPINVOKE.CSkinningInfo_m_arrCollisions_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSkinningInfo_m_arrCollisions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t(cPtr, false);
    } 
  }

  public uint m_numChunks {
    set {
      GlobalPINVOKE.CSkinningInfo_m_numChunks_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CSkinningInfo_m_numChunks_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a fresh native object and takes ownership of it, so this instance's Dispose deletes
  /// it.
  /// </summary>
  public CSkinningInfo() : this(GlobalPINVOKE.new_CSkinningInfo(), true) {
  }

  /// <summary>
  /// The name lookup happens entirely on the native side. The string is marshalled for the call and
  /// the native ID is returned unchanged.
  /// </summary>
  public int GetJointIDByName(string strJointName) {
    return GlobalPINVOKE.CSkinningInfo_GetJointIDByName(swigCPtr, strJointName);
  }

  /// <summary>
  /// Reverse of GetJointIDByName; the native result is marshalled back as a managed string.
  /// </summary>
  public string GetJointNameByID(int nJointID) {
    return GlobalPINVOKE.CSkinningInfo_GetJointNameByID(swigCPtr, nJointID);
  }


}

}
