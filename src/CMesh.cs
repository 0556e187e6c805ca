/*
 * Wraps a native mesh object for managed code. Its instance properties and methods forward through
 * GlobalPINVOKE using the handle held in swigCPtr, so no mesh data is stored on the managed side.
 * A mesh made by the public constructor owns its native object and frees it once, in Dispose or in
 * the finalizer. The internal constructor can also wrap a pointer without owning it. Most
 * pointer-typed properties return a new non-owning wrapper, or null for a zero pointer. Calls that
 * check GlobalPINVOKE.SWIGPendingException turn an error left by the native side into a managed
 * exception right after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CMesh : IDisposable {
  /// <summary>
  /// Address of the native mesh. HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running. Dispose resets it to zero, which is how a second Dispose knows there
  /// is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native mesh. Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, Dispose only forgets the pointer and never
  /// deletes the native object.
  /// </summary>
  internal CMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls receive. A null mesh becomes a zero handle, so calls such
  /// as CopyFrom(null) pass a null pointer instead of failing on a managed null reference.
  /// </summary>
  internal static HandleRef getCPtr(CMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It frees an
  /// owned native mesh that was left to the garbage collector.
  /// </summary>
  ~CMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two threads that call Dispose from both seeing a live handle and deleting the
    // native mesh twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CMesh(swigCPtr);
        }
        // Cleared even for pointers this wrapper doesn't own, so later calls pass a zero handle
        // instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so the finalizer never
      // runs after any Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read builds a new wrapper with ownership false, so disposing it leaves the mesh's data
  /// alone, and two reads give two distinct objects for the same pointer. A zero pointer reads as
  /// null. The pointer-typed properties below follow this pattern, except m_vertexMorphsBitfield
  /// and m_verticesDeltaOffsets.
  /// </summary>
  public SMeshFace m_pFaces {
    set {
      GlobalPINVOKE.CMesh_m_pFaces_set(swigCPtr, SMeshFace.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pFaces_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshFace(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_int m_pTopologyIds {
    set {
      GlobalPINVOKE.CMesh_m_pTopologyIds_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pTopologyIds_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_unsigned_int m_pIndices {
    set {
      GlobalPINVOKE.CMesh_m_pIndices_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pIndices_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public Vec3 m_pPositions {
    set {
      GlobalPINVOKE.CMesh_m_pPositions_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pPositions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3f16 m_pPositionsF16 {
    set {
      GlobalPINVOKE.CMesh_m_pPositionsF16_set(swigCPtr, Vec3f16.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pPositionsF16_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3f16(cPtr, false);
    } 
  }

  public SMeshNormal m_pNorms {
    set {
      GlobalPINVOKE.CMesh_m_pNorms_set(swigCPtr, SMeshNormal.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pNorms_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshNormal(cPtr, false);
    } 
  }

  public SMeshTangents m_pTangents {
    set {
      GlobalPINVOKE.CMesh_m_pTangents_set(swigCPtr, SMeshTangents.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pTangents_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshTangents(cPtr, false);
    } 
  }

  public SMeshQTangents m_pQTangents {
    set {
      GlobalPINVOKE.CMesh_m_pQTangents_set(swigCPtr, SMeshQTangents.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pQTangents_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshQTangents(cPtr, false);
    } 
  }

  public SMeshTexCoord m_pTexCoord {
    set {
      GlobalPINVOKE.CMesh_m_pTexCoord_set(swigCPtr, SMeshTexCoord.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pTexCoord_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshTexCoord(cPtr, false);
    } 
  }

  public SMeshColor m_pColor0 {
    set {
      GlobalPINVOKE.CMesh_m_pColor0_set(swigCPtr, SMeshColor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pColor0_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshColor(cPtr, false);
    } 
  }

  public SMeshColor m_pColor1 {
    set {
      GlobalPINVOKE.CMesh_m_pColor1_set(swigCPtr, SMeshColor.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pColor1_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshColor(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_int m_pVertMats {
    set {
      GlobalPINVOKE.CMesh_m_pVertMats_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pVertMats_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public SVF_P3S_C4B_T2S m_pP3S_C4B_T2S {
    set {
      GlobalPINVOKE.CMesh_m_pP3S_C4B_T2S_set(swigCPtr, SVF_P3S_C4B_T2S.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pP3S_C4B_T2S_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SVF_P3S_C4B_T2S(cPtr, false);
    } 
  }

  public SMeshBoneMapping_uint16 m_pBoneMapping {
    set {
      GlobalPINVOKE.CMesh_m_pBoneMapping_set(swigCPtr, SMeshBoneMapping_uint16.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pBoneMapping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshBoneMapping_uint16(cPtr, false);
    } 
  }

  public SMeshBoneMapping_uint16 m_pExtraBoneMapping {
    set {
      GlobalPINVOKE.CMesh_m_pExtraBoneMapping_set(swigCPtr, SMeshBoneMapping_uint16.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_pExtraBoneMapping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SMeshBoneMapping_uint16(cPtr, false);
    } 
  }

  /// <summary>
  /// Read and written straight through the native object on each access. Nothing is cached here, so
  /// a value changed on the native side shows up on the next read.
  /// </summary>
  public int m_nCoorCount {
    set {
      GlobalPINVOKE.CMesh_m_nCoorCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMesh_m_nCoorCount_get(swigCPtr);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_int m_streamSize {
    set {
      GlobalPINVOKE.CMesh_m_streamSize_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_streamSize_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public AABB m_bbox {
    set {
      GlobalPINVOKE.CMesh_m_bbox_set(swigCPtr, AABB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_bbox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t m_subsets {
    set {
      GlobalPINVOKE.CMesh_m_subsets_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_subsets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SMeshSubset_t(cPtr, false);
    } 
  }

  public uint m_nSharedStreamMask {
    set {
      GlobalPINVOKE.CMesh_m_nSharedStreamMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMesh_m_nSharedStreamMask_get(swigCPtr);
    } 
  }

  public float m_texMappingDensity {
    set {
      GlobalPINVOKE.CMesh_m_texMappingDensity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMesh_m_texMappingDensity_get(swigCPtr);
    } 
  }

  public float m_geometricMeanFaceArea {
    set {
      GlobalPINVOKE.CMesh_m_geometricMeanFaceArea_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMesh_m_geometricMeanFaceArea_get(swigCPtr);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t m_vertexDeltas {
    set {
      GlobalPINVOKE.CMesh_m_vertexDeltas_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CMesh_m_vertexDeltas_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t(cPtr, false);
    } 
  }

  /// <summary>
  /// Unlike the pointer getters above, this getter wraps the result with ownership true and has no
  /// zero check, so it always returns an object. Both accessors also raise any pending native
  /// error.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_long_long_t m_vertexMorphsBitfield {
    set {
      GlobalPINVOKE.CMesh_m_vertexMorphsBitfield_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_long_long_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_long_long_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_long_long_t(GlobalPINVOKE.CMesh_m_vertexMorphsBitfield_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_numMorphs {
    set {
      GlobalPINVOKE.CMesh_m_numMorphs_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CMesh_m_numMorphs_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Same ownership and error handling as m_vertexMorphsBitfield.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_int_t m_verticesDeltaOffsets {
    set {
      GlobalPINVOKE.CMesh_m_verticesDeltaOffsets_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_int_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_int_t ret = new _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_int_t(GlobalPINVOKE.CMesh_m_verticesDeltaOffsets_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// NOTE: This function is marked NOEXCEPT - exceptions will not propagate
  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CMesh_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Creates a fresh native mesh and owns it, so this instance must be disposed or finalized to
  /// free it.
  /// </summary>
  public CMesh() : this(GlobalPINVOKE.new_CMesh(), true) {
  }

/// NOTE: This function is marked NOEXCEPT - exceptions will not propagate
  public void FreeStreams() {
    GlobalPINVOKE.CMesh_FreeStreams(swigCPtr);
  }

  /// <summary>
  /// Each count getter asks the native object on every call. Nothing is kept on the managed side.
  /// </summary>
  public int GetFaceCount() {
    return GlobalPINVOKE.CMesh_GetFaceCount(swigCPtr);
  }

  public int GetVertexCount() {
    return GlobalPINVOKE.CMesh_GetVertexCount(swigCPtr);
  }

  public int GetTexCoordCount() {
    return GlobalPINVOKE.CMesh_GetTexCoordCount(swigCPtr);
  }

  public int GetTangentCount() {
    return GlobalPINVOKE.CMesh_GetTangentCount(swigCPtr);
  }

  public int GetSubSetCount() {
    return GlobalPINVOKE.CMesh_GetSubSetCount(swigCPtr);
  }

  public int GetIndexCount() {
    return GlobalPINVOKE.CMesh_GetIndexCount(swigCPtr);
  }

  /// <summary>
  /// Each count setter is a single native call with no managed check on nNewCount, so a negative
  /// value reaches native code unchanged.
  /// </summary>
  public void SetFaceCount(int nNewCount) {
    GlobalPINVOKE.CMesh_SetFaceCount(swigCPtr, nNewCount);
  }

  public void SetVertexCount(int nNewCount) {
    GlobalPINVOKE.CMesh_SetVertexCount(swigCPtr, nNewCount);
  }

  public void SetTexCoordsCount(int nNewCount) {
    GlobalPINVOKE.CMesh_SetTexCoordsCount(swigCPtr, nNewCount);
  }

  public void SetTexCoordsAndTangentsCount(int nNewCount) {
    GlobalPINVOKE.CMesh_SetTexCoordsAndTangentsCount(swigCPtr, nNewCount);
  }

  public void SetIndexCount(int nNewCount) {
    GlobalPINVOKE.CMesh_SetIndexCount(swigCPtr, nNewCount);
  }

  /// <summary>
  /// Passes a raw void pointer and an element count to the native mesh. This wrapper doesn't check
  /// that nElementCount matches the memory behind pStream.
  /// </summary>
  public void SetSharedStream(int stream, _TelriVex_cs_SWIGTYPE_p_void pStream, int nElementCount) {
    GlobalPINVOKE.CMesh_SetSharedStream(swigCPtr, stream, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pStream), nElementCount);
  }

  /// <summary>
  /// Both output arguments are passed as native pointers, so any result comes back through them
  /// rather than through a return value. The pending-exception check follows the call.
  /// </summary>
  public void GetStreamInfo(int stream, _TelriVex_cs_SWIGTYPE_p_p_void pStream, _TelriVex_cs_SWIGTYPE_p_int nElementSize) {
    GlobalPINVOKE.CMesh_GetStreamInfo(swigCPtr, stream, _TelriVex_cs_SWIGTYPE_p_p_void.getCPtr(pStream), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nElementSize));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

/// NOTE: This function is marked NOEXCEPT - exceptions will not propagate
  public virtual void ReallocStream(int stream, int nNewCount) {
    // Virtual, so a subclass override replaces the native call.
    GlobalPINVOKE.CMesh_ReallocStream(swigCPtr, stream, nNewCount);
  }

  /// <summary>
  /// The pending-exception check must come right after the native call to catch an error raised by
  /// that call before any other native call clears or replaces it.
  /// </summary>
  public void CopyFrom(CMesh mesh) {
    GlobalPINVOKE.CMesh_CopyFrom(swigCPtr, CMesh.getCPtr(mesh));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is held until the pending-exception check passes, so a native error throws
  /// instead of returning a meaningless bool.
  /// </summary>
  public bool CompareStreams(CMesh mesh) {
    bool ret = GlobalPINVOKE.CMesh_CompareStreams(swigCPtr, CMesh.getCPtr(mesh));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Whole-mesh overload. The string is whatever the native call returns, and it is returned only
  /// after the pending-error check.
  /// </summary>
  public string AppendStreamsFrom(CMesh mesh) {
    string ret = GlobalPINVOKE.CMesh_AppendStreamsFrom__SWIG_0(swigCPtr, CMesh.getCPtr(mesh));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Range overload. The vertex and face start and count values go to native code unchanged, with
  /// no managed bounds check.
  /// </summary>
  public string AppendStreamsFrom(CMesh mesh, int fromVertex, int vertexCount, int fromFace, int faceCount) {
    string ret = GlobalPINVOKE.CMesh_AppendStreamsFrom__SWIG_1(swigCPtr, CMesh.getCPtr(mesh), fromVertex, vertexCount, fromFace, faceCount);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed check on nFirst or nCount, and no pending-exception check follows this call.
  /// </summary>
  public void RemoveRangeFromStream(int stream, int nFirst, int nCount) {
    GlobalPINVOKE.CMesh_RemoveRangeFromStream(swigCPtr, stream, nFirst, nCount);
  }

  /// <summary>
  /// Returns the native result directly, with no pending-exception check. Any description comes
  /// back through the char pointer wrapper.
  /// </summary>
  public bool Validate(_TelriVex_cs_SWIGTYPE_p_p_char ppErrorDescription) {
    return GlobalPINVOKE.CMesh_Validate(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_char.getCPtr(ppErrorDescription));
  }

  /// <summary>
  /// errorText is marshalled in as a managed string. The two float pointer wrappers are passed as
  /// native pointers, and the bool is returned only after the pending-error check.
  /// </summary>
  public bool ComputeSubsetTexMappingAreas(uint subsetIndex, _TelriVex_cs_SWIGTYPE_p_float computedPosArea, _TelriVex_cs_SWIGTYPE_p_float computedTexArea, string errorText) {
    bool ret = GlobalPINVOKE.CMesh_ComputeSubsetTexMappingAreas(swigCPtr, subsetIndex, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(computedPosArea), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(computedTexArea), errorText);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RecomputeTexMappingDensity() {
    return GlobalPINVOKE.CMesh_RecomputeTexMappingDensity(swigCPtr);
  }

  public bool RecomputeGeometricMeanFaceArea() {
    return GlobalPINVOKE.CMesh_RecomputeGeometricMeanFaceArea(swigCPtr);
  }

  /// <summary>
  /// subset and areas are passed by handle. The pending-error check runs before the bool is
  /// returned.
  /// </summary>
  public bool CollectSubsetFaceAreas(SMeshSubset subset, _TelriVex_cs_SWIGTYPE_p_std__vectorT_float_t areas) {
    bool ret = GlobalPINVOKE.CMesh_CollectSubsetFaceAreas(swigCPtr, SMeshSubset.getCPtr(subset), _TelriVex_cs_SWIGTYPE_p_std__vectorT_float_t.getCPtr(areas));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint EstimateRenderMeshMemoryUsage() {
    return GlobalPINVOKE.CMesh_EstimateRenderMeshMemoryUsage(swigCPtr);
  }

  /// <summary>
  /// Static, so it needs no mesh instance and no handle, only the two counts.
  /// </summary>
  public static uint ApproximateRenderMeshMemoryUsage(int nVertexCount, int nIndexCount) {
    uint ret = GlobalPINVOKE.CMesh_ApproximateRenderMeshMemoryUsage(nVertexCount, nIndexCount);
    return ret;
  }

  /// <summary>
  /// Members are numbered from 0 in declaration order. For example, INDICES is 8, and LAST_STREAM
  /// is 15, one past EXTRABONEMAPPING at 14.
  /// </summary>
  public enum EStream {
    POSITIONS,
    POSITIONSF16,
    NORMALS,
    FACES,
    TOPOLOGY_IDS,
    TEXCOORDS,
    COLORS_0,
    COLORS_1,
    INDICES,
    TANGENTS,
    BONEMAPPING,
    VERT_MATS,
    QTANGENTS,
    P3S_C4B_T2S,
    EXTRABONEMAPPING,
    LAST_STREAM
  }

}

}
