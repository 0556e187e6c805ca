/*
 * Wraps a native render mesh and two of its nested native types in managed classes, and every
 * member forwards to a GlobalPINVOKE entry point with the stored native handle as its first
 * argument. Each wrapper holds a HandleRef plus an ownership flag. Dispose, called directly or
 * from the finalizer, deletes the native object only when that flag is set, then zeroes the
 * handle. Returned native pointers become new non-owning wrappers, or null when the pointer is
 * zero, except where a method notes otherwise. Many calls then check
 * GlobalPINVOKE.SWIGPendingException and rethrow a queued native error as a managed exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of one native mesh. The only constructor is internal, so callers get instances from
/// other wrappers or from the mesh-returning methods below; nothing here creates a native mesh.
/// Most members are virtual, so a subclass can intercept any call.
/// </summary>
public class IRenderMesh : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call that receives it returns, so the finalizer cannot run in the middle of that
  /// call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete can be reached at most once. It is protected, so subclasses can read or change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The mesh-returning methods in
  /// this class pass false, so disposing what they return leaves the native mesh alive.
  /// </summary>
  internal IRenderMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a mesh before it is passed to native code. A null wrapper becomes a zero handle, so
  /// passing null to CopyTo, SetMorphBuddy or SetVertexContainer sends a null native pointer and
  /// does not throw here.
  /// </summary>
  internal static HandleRef getCPtr(IRenderMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for a wrapper that was never disposed explicitly, so an owned native mesh is
  /// still deleted. This happens on the finalizer thread, at a time the GC chooses.
  /// </summary>
  ~IRenderMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose calls on the same wrapper, so two threads cannot both see a live handle
    // and both delete it.
    lock(this) {
      // A zero handle means the wrapper is already disposed or wraps null. In that case nothing is
      // deleted, and a repeated Dispose only reaches SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later Dispose can reach the delete again for
          // this wrapper.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderMesh(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as dead whether or not it owned the object. Later
        // method calls on it pass this zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppresses finalization on every path through Dispose, so the finalizer will not call
      // Dispose again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AddRef and Release forward directly and are separate from Dispose. Dispose never calls
  /// Release, and Release leaves swigCPtr unchanged, so the wrapper keeps its handle after a
  /// Release.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IRenderMesh_AddRef(swigCPtr);
  }

  /// <summary>
  /// Returns the native int unchanged; this wrapper does not inspect or act on it.
  /// </summary>
  public virtual int Release() {
    return GlobalPINVOKE.IRenderMesh_Release(swigCPtr);
  }

  public virtual bool CanUpdate() {
    return GlobalPINVOKE.IRenderMesh_CanUpdate(swigCPtr);
  }

  public virtual bool CanRender() {
    return GlobalPINVOKE.IRenderMesh_CanRender(swigCPtr);
  }

  public virtual string GetTypeName() {
    return GlobalPINVOKE.IRenderMesh_GetTypeName(swigCPtr);
  }

  public virtual string GetSourceName() {
    return GlobalPINVOKE.IRenderMesh_GetSourceName(swigCPtr);
  }

  public virtual int GetIndicesCount() {
    return GlobalPINVOKE.IRenderMesh_GetIndicesCount(swigCPtr);
  }

  public virtual int GetVerticesCount() {
    return GlobalPINVOKE.IRenderMesh_GetVerticesCount(swigCPtr);
  }

  /// <summary>
  /// Returns an owning InputLayoutHandle (ownership true), unlike the non-owning one from
  /// SInitParamerers.eVertexFormat. No zero check is made, so the result is never null even when
  /// the native call yields a zero pointer.
  /// </summary>
  public virtual InputLayoutHandle GetVertexFormat() {
    return new InputLayoutHandle(GlobalPINVOKE.IRenderMesh_GetVertexFormat(swigCPtr), true);
  }

  /// <summary>
  /// The native int is cast straight to ERenderMeshType. A value that matches no member is kept as
  /// an unnamed enum value, not rejected.
  /// </summary>
  public virtual ERenderMeshType GetMeshType() {
    return (ERenderMeshType)GlobalPINVOKE.IRenderMesh_GetMeshType(swigCPtr);
  }

  public virtual float GetGeometricMeanFaceArea() {
    return GlobalPINVOKE.IRenderMesh_GetGeometricMeanFaceArea(swigCPtr);
  }

  public virtual void SetSkinned(bool bSkinned) {
    GlobalPINVOKE.IRenderMesh_SetSkinned__SWIG_0(swigCPtr, bSkinned);
  }

  /// <summary>
  /// This overload calls its own native entry and does not go through SetSkinned(bool), so the
  /// value used when no argument is given is decided natively.
  /// </summary>
  public virtual void SetSkinned() {
    GlobalPINVOKE.IRenderMesh_SetSkinned__SWIG_1(swigCPtr);
  }

  public virtual uint GetSkinningWeightCount() {
    return GlobalPINVOKE.IRenderMesh_GetSkinningWeightCount(swigCPtr);
  }

  /// <summary>
  /// mesh and pPosOffset are passed by native pointer, and null for either becomes a zero pointer.
  /// The result is stored before the pending-exception check, so if native code queued an error,
  /// the value is discarded and the exception is thrown instead.
  /// </summary>
  public virtual uint SetMesh(CMesh mesh, int nSecColorsSetOffset, uint flags, Vec3 pPosOffset, bool requiresLock) {
    uint ret = GlobalPINVOKE.IRenderMesh_SetMesh(swigCPtr, CMesh.getCPtr(mesh), nSecColorsSetOffset, flags, Vec3.getCPtr(pPosOffset), requiresLock);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void CopyTo(IRenderMesh pDst, int nAppendVtx, bool bDynamic, bool fullCopy) {
    GlobalPINVOKE.IRenderMesh_CopyTo__SWIG_0(swigCPtr, IRenderMesh.getCPtr(pDst), nAppendVtx, bDynamic, fullCopy);
  }

  /// <summary>
  /// Each shorter CopyTo overload calls a separate native entry with fewer arguments and does not
  /// delegate to the four-argument form. The values of the omitted arguments are therefore set
  /// natively, not in this file.
  /// </summary>
  public virtual void CopyTo(IRenderMesh pDst, int nAppendVtx, bool bDynamic) {
    GlobalPINVOKE.IRenderMesh_CopyTo__SWIG_1(swigCPtr, IRenderMesh.getCPtr(pDst), nAppendVtx, bDynamic);
  }

  public virtual void CopyTo(IRenderMesh pDst, int nAppendVtx) {
    GlobalPINVOKE.IRenderMesh_CopyTo__SWIG_2(swigCPtr, IRenderMesh.getCPtr(pDst), nAppendVtx);
  }

  /// <summary>
  /// The shortest form passes only the destination; a null pDst goes as a zero pointer.
  /// </summary>
  public virtual void CopyTo(IRenderMesh pDst) {
    GlobalPINVOKE.IRenderMesh_CopyTo__SWIG_3(swigCPtr, IRenderMesh.getCPtr(pDst));
  }

  /// <summary>
  /// The vegetation bone mapping is passed by native pointer. No pending-exception check follows
  /// this call, unlike SetSkinningDataCharacter.
  /// </summary>
  public virtual void SetSkinningDataVegetation(SMeshBoneMapping_uint8 pBoneMapping) {
    GlobalPINVOKE.IRenderMesh_SetSkinningDataVegetation(swigCPtr, SMeshBoneMapping_uint8.getCPtr(pBoneMapping));
  }

  /// <summary>
  /// Both bone mappings go as native pointers, and a null pExtraBoneMapping is sent as a zero
  /// pointer. After the call, a queued native error is rethrown as a managed exception.
  /// </summary>
  public virtual void SetSkinningDataCharacter(CMesh mesh, uint flags, SMeshBoneMapping_uint16 pBoneMapping, SMeshBoneMapping_uint16 pExtraBoneMapping) {
    GlobalPINVOKE.IRenderMesh_SetSkinningDataCharacter(swigCPtr, CMesh.getCPtr(mesh), flags, SMeshBoneMapping_uint16.getCPtr(pBoneMapping), SMeshBoneMapping_uint16.getCPtr(pExtraBoneMapping));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned IIndexedMesh does not own its native object, so disposing it never deletes the
  /// indexed mesh. A zero result gives null.
  /// </summary>
  public virtual IIndexedMesh GetIndexedMesh(IIndexedMesh pIdxMesh) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetIndexedMesh__SWIG_0(swigCPtr, IIndexedMesh.getCPtr(pIdxMesh));
    return (cPtr == IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

  /// <summary>
  /// Uses a separate native entry that takes no input mesh, so any default applies natively.
  /// </summary>
  public virtual IIndexedMesh GetIndexedMesh() {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetIndexedMesh__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

  /// <summary>
  /// nRenderTrisCount is passed by its native pointer, not as a managed int. The int result is the
  /// native return value, read before the pending-exception check.
  /// </summary>
  public virtual int GetRenderChunksCount(IMaterial pMat, _TelriVex_cs_SWIGTYPE_p_int nRenderTrisCount) {
    int ret = GlobalPINVOKE.IRenderMesh_GetRenderChunksCount(swigCPtr, IMaterial.getCPtr(pMat), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nRenderTrisCount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new non-owning wrapper is built on every call, so two calls that yield the same native mesh
  /// give two distinct managed objects. Reference equality between results says nothing about
  /// native identity.
  /// </summary>
  public virtual IRenderMesh GenerateMorphWeights() {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GenerateMorphWeights(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

  public virtual IRenderMesh GetMorphBuddy() {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetMorphBuddy(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

  /// <summary>
  /// The buddy is passed by native pointer and the wrapper keeps no managed reference to it; null
  /// is sent as a zero pointer.
  /// </summary>
  public virtual void SetMorphBuddy(IRenderMesh pMorph) {
    GlobalPINVOKE.IRenderMesh_SetMorphBuddy(swigCPtr, IRenderMesh.getCPtr(pMorph));
  }

  /// <summary>
  /// pVertBuffer is a raw native void pointer. nVertCount, nOffset and nStream are forwarded
  /// without any managed check, so any range checking happens natively.
  /// </summary>
  public virtual bool UpdateVertices(_TelriVex_cs_SWIGTYPE_p_void pVertBuffer, int nVertCount, int nOffset, int nStream, uint copyFlags, bool requiresLock) {
    return GlobalPINVOKE.IRenderMesh_UpdateVertices__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pVertBuffer), nVertCount, nOffset, nStream, copyFlags, requiresLock);
  }

  /// <summary>
  /// Omits requiresLock and calls its own native entry, so the lock behaviour used in that case is
  /// decided natively.
  /// </summary>
  public virtual bool UpdateVertices(_TelriVex_cs_SWIGTYPE_p_void pVertBuffer, int nVertCount, int nOffset, int nStream, uint copyFlags) {
    return GlobalPINVOKE.IRenderMesh_UpdateVertices__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pVertBuffer), nVertCount, nOffset, nStream, copyFlags);
  }

  /// <summary>
  /// pNewInds is a native pointer to unsigned ints. nInds and nOffsInd are forwarded without
  /// managed checks, and the shorter overload below drops requiresLock through its own entry.
  /// </summary>
  public virtual bool UpdateIndices(_TelriVex_cs_SWIGTYPE_p_unsigned_int pNewInds, int nInds, int nOffsInd, uint copyFlags, bool requiresLock) {
    return GlobalPINVOKE.IRenderMesh_UpdateIndices__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pNewInds), nInds, nOffsInd, copyFlags, requiresLock);
  }

  public virtual bool UpdateIndices(_TelriVex_cs_SWIGTYPE_p_unsigned_int pNewInds, int nInds, int nOffsInd, uint copyFlags) {
    return GlobalPINVOKE.IRenderMesh_UpdateIndices__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pNewInds), nInds, nOffsInd, copyFlags);
  }

  public virtual void SetCustomTexID(int nCustomTID) {
    GlobalPINVOKE.IRenderMesh_SetCustomTexID(swigCPtr, nCustomTID);
  }

  /// <summary>
  /// The chunk goes by native pointer, and a queued native error is rethrown after the call.
  /// </summary>
  public virtual void SetChunk(int nIndex, _TelriVex_cs_SWIGTYPE_p_CRenderChunk chunk) {
    GlobalPINVOKE.IRenderMesh_SetChunk__SWIG_0(swigCPtr, nIndex, _TelriVex_cs_SWIGTYPE_p_CRenderChunk.getCPtr(chunk));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The seven-argument form carries nMatID. The six-argument form below uses a separate native
  /// entry without it.
  /// </summary>
  public virtual void SetChunk(IMaterial pNewMat, int nFirstVertId, int nVertCount, int nFirstIndexId, int nIndexCount, float texelAreaDensity, int nMatID) {
    GlobalPINVOKE.IRenderMesh_SetChunk__SWIG_1(swigCPtr, IMaterial.getCPtr(pNewMat), nFirstVertId, nVertCount, nFirstIndexId, nIndexCount, texelAreaDensity, nMatID);
  }

  public virtual void SetChunk(IMaterial pNewMat, int nFirstVertId, int nVertCount, int nFirstIndexId, int nIndexCount, float texelAreaDensity) {
    GlobalPINVOKE.IRenderMesh_SetChunk__SWIG_2(swigCPtr, IMaterial.getCPtr(pNewMat), nFirstVertId, nVertCount, nFirstIndexId, nIndexCount, texelAreaDensity);
  }

  /// <summary>
  /// nCount is forwarded as is. pChunksArray is only a native pointer with no managed length, so
  /// nothing here checks the two against each other.
  /// </summary>
  public virtual void SetRenderChunks(_TelriVex_cs_SWIGTYPE_p_CRenderChunk pChunksArray, int nCount, bool bSubObjectChunks) {
    GlobalPINVOKE.IRenderMesh_SetRenderChunks(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CRenderChunk.getCPtr(pChunksArray), nCount, bSubObjectChunks);
  }

  /// <summary>
  /// GenerateQTangents, CreateChunksSkinned and NextDrawSkinned take only the handle and return
  /// nothing; any effect is on the native mesh.
  /// </summary>
  public virtual void GenerateQTangents() {
    GlobalPINVOKE.IRenderMesh_GenerateQTangents(swigCPtr);
  }

  public virtual void CreateChunksSkinned() {
    GlobalPINVOKE.IRenderMesh_CreateChunksSkinned(swigCPtr);
  }

  public virtual void NextDrawSkinned() {
    GlobalPINVOKE.IRenderMesh_NextDrawSkinned(swigCPtr);
  }

  /// <summary>
  /// A non-owning wrapper, or null when the native mesh has no container pointer.
  /// </summary>
  public virtual IRenderMesh GetVertexContainer() {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetVertexContainer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

  /// <summary>
  /// Passes the container's native pointer without keeping a managed reference to pBuf; null
  /// becomes a zero pointer.
  /// </summary>
  public virtual void SetVertexContainer(IRenderMesh pBuf) {
    GlobalPINVOKE.IRenderMesh_SetVertexContainer(swigCPtr, IRenderMesh.getCPtr(pBuf));
  }

  /// <summary>
  /// Returns a non-owning array wrapper and skips the zero check that the other pointer getters
  /// use, so the result is never null even when the native call returns a zero pointer.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray GetChunks() {
    return new _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray(GlobalPINVOKE.IRenderMesh_GetChunks(swigCPtr), false);
  }

  /// <summary>
  /// Same non-owning wrapping as GetChunks, with no null result.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray GetChunksSkinned() {
    return new _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray(GlobalPINVOKE.IRenderMesh_GetChunksSkinned(swigCPtr), false);
  }

  /// <summary>
  /// Same non-owning wrapping as GetChunks, with no null result.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray GetChunksSubObjects() {
    return new _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray(GlobalPINVOKE.IRenderMesh_GetChunksSubObjects(swigCPtr), false);
  }

  /// <summary>
  /// Both corners go by native pointer, and a queued native error is rethrown after the call.
  /// </summary>
  public virtual void SetBBox(Vec3 vBoxMin, Vec3 vBoxMax) {
    GlobalPINVOKE.IRenderMesh_SetBBox(swigCPtr, Vec3.getCPtr(vBoxMin), Vec3.getCPtr(vBoxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned, so any output must come back through the native objects behind the two
  /// Vec3 arguments.
  /// </summary>
  public virtual void GetBBox(Vec3 vBoxMin, Vec3 vBoxMax) {
    GlobalPINVOKE.IRenderMesh_GetBBox(swigCPtr, Vec3.getCPtr(vBoxMin), Vec3.getCPtr(vBoxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateBBoxFromMesh() {
    GlobalPINVOKE.IRenderMesh_UpdateBBoxFromMesh(swigCPtr);
  }

  /// <summary>
  /// Non-owning wrapper over a native unsigned-int pointer, or null when it is zero. There is no
  /// pending-exception check.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_int GetPhysVertexMap() {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetPhysVertexMap(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return GlobalPINVOKE.IRenderMesh_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Pattern shared by every stream-pointer getter below (position, color, normal, UV, tangent,
  /// QTangent, hardware skin and velocity). nStride goes as a native int pointer, the returned byte
  /// pointer is wrapped without ownership or becomes null on zero, and the pending check runs after
  /// wrapping, so an error discards the wrapper. Each two-argument form calls a separate entry
  /// without nOffset.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetPosPtrNoCache__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetPosPtrNoCache__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetPosPtr and GetPosPtrNoCache reach different native entries with the same arguments; this
  /// managed code handles them identically.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetPosPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetPosPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetColorPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetColorPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetColorPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetColorPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetNormPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetNormPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetNormPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetNormPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetUVPtrNoCache__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetUVPtrNoCache__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetUVPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetUVPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetTangentPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetTangentPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetQTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetQTangentPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetQTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetQTangentPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetHWSkinPtr has three forms. The fullest adds remapped, the next drops remapped, and the last
  /// also drops nOffset; each maps to its own native entry.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetHWSkinPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset, bool remapped) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetHWSkinPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset, remapped);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetHWSkinPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetHWSkinPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetHWSkinPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetHWSkinPtr__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetVelocityPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetVelocityPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_char GetVelocityPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetVelocityPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nStream is forwarded unchecked, and nothing is returned.
  /// </summary>
  public virtual void UnlockStream(int nStream) {
    GlobalPINVOKE.IRenderMesh_UnlockStream(swigCPtr, nStream);
  }

  public virtual void UnlockIndexStream() {
    GlobalPINVOKE.IRenderMesh_UnlockIndexStream(swigCPtr);
  }

  /// <summary>
  /// Unlike the stream getters, GetIndexPtr has no pending-exception check. A zero result yields
  /// null, and the wrapper never owns the memory.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_int GetIndexPtr(uint nFlags, int nOffset) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetIndexPtr__SWIG_0(swigCPtr, nFlags, nOffset);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_unsigned_int GetIndexPtr(uint nFlags) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetIndexPtr__SWIG_1(swigCPtr, nFlags);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
  }

  /// <summary>
  /// Wraps a native array of int pairs without ownership, or returns null on zero. The wrapper is
  /// built before the pending check, so a queued error discards it.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_PodArrayT_std__pairT_int_int_t_t GetTrisForPosition(Vec3 vPos, IMaterial pMaterial) {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_GetTrisForPosition(swigCPtr, Vec3.getCPtr(vPos), IMaterial.getCPtr(pMaterial));
    _TelriVex_cs_SWIGTYPE_p_PodArrayT_std__pairT_int_int_t_t ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_PodArrayT_std__pairT_int_int_t_t(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// EGeomForm is cast to int, so native code receives the enum's numeric value.
  /// </summary>
  public virtual float GetExtent(EGeomForm eForm) {
    return GlobalPINVOKE.IRenderMesh_GetExtent(swigCPtr, (int)eForm);
  }

  /// <summary>
  /// points and seed go by native pointer. The three-argument overload drops pSkinning and uses its
  /// own entry. Both forms rethrow queued native errors.
  /// </summary>
  public virtual void GetRandomPoints(_TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _TelriVex_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm, _TelriVex_cs_SWIGTYPE_p_SSkinningData pSkinning) {
    GlobalPINVOKE.IRenderMesh_GetRandomPoints__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _TelriVex_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm, _TelriVex_cs_SWIGTYPE_p_SSkinningData.getCPtr(pSkinning));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetRandomPoints(_TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _TelriVex_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm) {
    GlobalPINVOKE.IRenderMesh_GetRandomPoints__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _TelriVex_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pObj and passInfo go by native pointer, and a queued native error is rethrown after drawing is
  /// requested.
  /// </summary>
  public virtual void Render(_TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IRenderMesh_Render(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The AddRenderElements forms first drop nAW and then nSortId, each through its own native
  /// entry, and each rethrows queued errors.
  /// </summary>
  public virtual void AddRenderElements(IMaterial pIMatInfo, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo, int nSortId, int nAW) {
    GlobalPINVOKE.IRenderMesh_AddRenderElements__SWIG_0(swigCPtr, IMaterial.getCPtr(pIMatInfo), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo), nSortId, nAW);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddRenderElements(IMaterial pIMatInfo, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo, int nSortId) {
    GlobalPINVOKE.IRenderMesh_AddRenderElements__SWIG_1(swigCPtr, IMaterial.getCPtr(pIMatInfo), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo), nSortId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddRenderElements(IMaterial pIMatInfo, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IRenderMesh_AddRenderElements__SWIG_2(swigCPtr, IMaterial.getCPtr(pIMatInfo), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes material, render object, shader and pass info as native pointers, and nList and nAW
  /// unchanged; a queued error is rethrown.
  /// </summary>
  public virtual void AddRE(IMaterial pMaterial, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, _TelriVex_cs_SWIGTYPE_p_IShader pEf, SRenderingPassInfo passInfo, int nList, int nAW) {
    GlobalPINVOKE.IRenderMesh_AddRE(swigCPtr, IMaterial.getCPtr(pMaterial), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), _TelriVex_cs_SWIGTYPE_p_IShader.getCPtr(pEf), SRenderingPassInfo.getCPtr(passInfo), nList, nAW);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SetREUserData forms first drop fAlpha and then fFogScale, each through a separate entry
  /// and with no pending check.
  /// </summary>
  public virtual void SetREUserData(_TelriVex_cs_SWIGTYPE_p_float pfCustomData, float fFogScale, float fAlpha) {
    GlobalPINVOKE.IRenderMesh_SetREUserData__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pfCustomData), fFogScale, fAlpha);
  }

  public virtual void SetREUserData(_TelriVex_cs_SWIGTYPE_p_float pfCustomData, float fFogScale) {
    GlobalPINVOKE.IRenderMesh_SetREUserData__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pfCustomData), fFogScale);
  }

  public virtual void SetREUserData(_TelriVex_cs_SWIGTYPE_p_float pfCustomData) {
    GlobalPINVOKE.IRenderMesh_SetREUserData__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pfCustomData));
  }

  /// <summary>
  /// The shorter overload omits nVisibleChunksMask and uses its own entry. Both rethrow queued
  /// native errors.
  /// </summary>
  public virtual void DebugDraw(SGeometryDebugDrawInfo info, uint nVisibleChunksMask) {
    GlobalPINVOKE.IRenderMesh_DebugDraw__SWIG_0(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info), nVisibleChunksMask);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DebugDraw(SGeometryDebugDrawInfo info) {
    GlobalPINVOKE.IRenderMesh_DebugDraw__SWIG_1(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nType is cast to int by its declaration position: COMBINED 0, ONLY_SYSTEM 1, ONLY_VIDEO 2,
  /// ONLY_STREAMS 3. For example, MEM_USAGE_ONLY_VIDEO sends 2. This overload returns a uint, while
  /// the one-argument form returns nothing.
  /// </summary>
  public virtual uint GetMemoryUsage(ICrySizer pSizer, IRenderMesh.EMemoryUsageArgument nType) {
    return GlobalPINVOKE.IRenderMesh_GetMemoryUsage__SWIG_0(swigCPtr, ICrySizer.getCPtr(pSizer), (int)nType);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IRenderMesh_GetMemoryUsage__SWIG_1(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual int GetAllocatedBytes(bool bVideoMem) {
    return GlobalPINVOKE.IRenderMesh_GetAllocatedBytes(swigCPtr, bVideoMem);
  }

  public virtual float GetAverageTrisNumPerChunk(IMaterial pMat) {
    return GlobalPINVOKE.IRenderMesh_GetAverageTrisNumPerChunk(swigCPtr, IMaterial.getCPtr(pMat));
  }

  /// <summary>
  /// The texture-usage overloads first drop bStreamedIn and then pSizer, each via a separate native
  /// entry; a null sizer goes as a zero pointer.
  /// </summary>
  public virtual int GetTextureMemoryUsage(IMaterial pMaterial, ICrySizer pSizer, bool bStreamedIn) {
    return GlobalPINVOKE.IRenderMesh_GetTextureMemoryUsage__SWIG_0(swigCPtr, IMaterial.getCPtr(pMaterial), ICrySizer.getCPtr(pSizer), bStreamedIn);
  }

  public virtual int GetTextureMemoryUsage(IMaterial pMaterial, ICrySizer pSizer) {
    return GlobalPINVOKE.IRenderMesh_GetTextureMemoryUsage__SWIG_1(swigCPtr, IMaterial.getCPtr(pMaterial), ICrySizer.getCPtr(pSizer));
  }

  public virtual int GetTextureMemoryUsage(IMaterial pMaterial) {
    return GlobalPINVOKE.IRenderMesh_GetTextureMemoryUsage__SWIG_2(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  /// <summary>
  /// KeepSysMesh and UnKeepSysMesh reach separate native entries; neither is routed through the
  /// other here.
  /// </summary>
  public virtual void KeepSysMesh(bool keep) {
    GlobalPINVOKE.IRenderMesh_KeepSysMesh(swigCPtr, keep);
  }

  public virtual void UnKeepSysMesh() {
    GlobalPINVOKE.IRenderMesh_UnKeepSysMesh(swigCPtr);
  }

  public virtual void SetMeshLod(int nLod) {
    GlobalPINVOKE.IRenderMesh_SetMeshLod(swigCPtr, nLod);
  }

  /// <summary>
  /// LockForThreadAccess and UnLockForThreadAccess are forwarded individually. Nothing in this
  /// class pairs the two calls or records whether a lock is held.
  /// </summary>
  public virtual void LockForThreadAccess() {
    GlobalPINVOKE.IRenderMesh_LockForThreadAccess(swigCPtr);
  }

  public virtual void UnLockForThreadAccess() {
    GlobalPINVOKE.IRenderMesh_UnLockForThreadAccess(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper around a native int pointer, or null on zero.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_int SetAsyncUpdateState() {
    IntPtr cPtr = GlobalPINVOKE.IRenderMesh_SetAsyncUpdateState(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
  }

  /// <summary>
  /// The remap table and tag go by native pointer, and a queued error is rethrown.
  /// ReleaseRemappedBoneIndicesPair takes only the same kind of pairGuid.
  /// </summary>
  public virtual void CreateRemappedBoneIndicesPair(_TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t arrRemapTable, uint pairGuid, _TelriVex_cs_SWIGTYPE_p_void tag) {
    GlobalPINVOKE.IRenderMesh_CreateRemappedBoneIndicesPair(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t.getCPtr(arrRemapTable), pairGuid, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(tag));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReleaseRemappedBoneIndicesPair(uint pairGuid) {
    GlobalPINVOKE.IRenderMesh_ReleaseRemappedBoneIndicesPair(swigCPtr, pairGuid);
  }

  /// <summary>
  /// delta goes by native pointer, and a queued native error is rethrown after the call.
  /// </summary>
  public virtual void OffsetPosition(Vec3 delta) {
    GlobalPINVOKE.IRenderMesh_OffsetPosition(swigCPtr, Vec3.getCPtr(delta));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All eight geometry arguments go by native pointer and only a bool is returned, so any further
  /// output must come through the objects behind them. The bool is read first, and a queued native
  /// error replaces it.
  /// </summary>
  public virtual bool RayIntersectMesh(Ray ray, Vec3 hitpos, Vec3 p0, Vec3 p1, Vec3 p2, Vec2 uv0, Vec2 uv1, Vec2 uv2) {
    bool ret = GlobalPINVOKE.IRenderMesh_RayIntersectMesh(swigCPtr, Ray.getCPtr(ray), Vec3.getCPtr(hitpos), Vec3.getCPtr(p0), Vec3.getCPtr(p1), Vec3.getCPtr(p2), Vec2.getCPtr(uv0), Vec2.getCPtr(uv1), Vec2.getCPtr(uv2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members take the default values 0 to 3 in declaration order, and GetMemoryUsage sends them as
  /// those ints, so reordering the members changes what native code receives.
  /// </summary>
  public enum EMemoryUsageArgument {
    MEM_USAGE_COMBINED,
    MEM_USAGE_ONLY_SYSTEM,
    MEM_USAGE_ONLY_VIDEO,
    MEM_USAGE_ONLY_STREAMS
  }
  

  /// <summary>
  /// Managed wrapper over a native parameter block. The public constructor allocates and owns a new
  /// native instance. Every property reads or writes the native field directly with no managed
  /// copy, so the values exist only in the native block.
  /// </summary>
  public class SInitParamerers : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Same ownership rule as IRenderMesh.swigCMemOwn: true only for blocks created by the public
    /// constructor.
    /// </summary>
    protected bool swigCMemOwn;

    internal SInitParamerers(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IRenderMesh.SInitParamerers obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes an owned native block when the wrapper was never disposed explicitly.
    /// </summary>
    ~SInitParamerers() {
      Dispose();
    }

    /// <summary>
    /// Same dispose sequence as IRenderMesh.Dispose, but it deletes through the parameter block's
    /// own native entry.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IRenderMesh_SInitParamerers(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The setter passes the value's native pointer, so null stores a zero pointer. The getter
    /// builds a new non-owning InputLayoutHandle on each read, or returns null for zero.
    /// </summary>
    public InputLayoutHandle eVertexFormat {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_eVertexFormat_set(swigCPtr, InputLayoutHandle.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderMesh_SInitParamerers_eVertexFormat_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new InputLayoutHandle(cPtr, false);
      } 
    }

    /// <summary>
    /// Stored natively as an int; the getter casts it back without a range check.
    /// </summary>
    public ERenderMeshType eType {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_eType_set(swigCPtr, (int)value);
      } 
      get {
        return (ERenderMeshType)GlobalPINVOKE.IRenderMesh_SInitParamerers_eType_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The pointer fields pVertBuffer, pTangents, pNormals and pIndices share one rule. Setting
    /// passes the wrapper's native pointer and keeps no reference to the managed wrapper. Getting
    /// builds a fresh non-owning wrapper each time, or returns null for zero.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_void pVertBuffer {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_pVertBuffer_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderMesh_SInitParamerers_pVertBuffer_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
      } 
    }

    /// <summary>
    /// A plain native int. Nothing here checks it against the buffer stored in pVertBuffer.
    /// </summary>
    public int nVertexCount {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_nVertexCount_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_nVertexCount_get(swigCPtr);
      } 
    }

    public SPipTangents pTangents {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_pTangents_set(swigCPtr, SPipTangents.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderMesh_SInitParamerers_pTangents_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new SPipTangents(cPtr, false);
      } 
    }

    public SPipNormal pNormals {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_pNormals_set(swigCPtr, SPipNormal.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderMesh_SInitParamerers_pNormals_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new SPipNormal(cPtr, false);
      } 
    }

    public _TelriVex_cs_SWIGTYPE_p_unsigned_int pIndices {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_pIndices_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IRenderMesh_SInitParamerers_pIndices_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
      } 
    }

    /// <summary>
    /// A plain native int. Nothing here checks it against pIndices.
    /// </summary>
    public int nIndexCount {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_nIndexCount_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_nIndexCount_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Crosses as an int and is cast back to PublicRenderPrimitiveType without validation.
    /// </summary>
    public PublicRenderPrimitiveType nPrimetiveType {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_nPrimetiveType_set(swigCPtr, (int)value);
      } 
      get {
        return (PublicRenderPrimitiveType)GlobalPINVOKE.IRenderMesh_SInitParamerers_nPrimetiveType_get(swigCPtr);
      } 
    }

    public int nRenderChunkCount {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_nRenderChunkCount_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_nRenderChunkCount_get(swigCPtr);
      } 
    }

    public int nClientTextureBindID {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_nClientTextureBindID_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_nClientTextureBindID_get(swigCPtr);
      } 
    }

    /// <summary>
    /// This flag and the two below are read from and written to the native block on every access;
    /// no value is cached in the wrapper.
    /// </summary>
    public bool bOnlyVideoBuffer {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_bOnlyVideoBuffer_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_bOnlyVideoBuffer_get(swigCPtr);
      } 
    }

    public bool bPrecache {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_bPrecache_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_bPrecache_get(swigCPtr);
      } 
    }

    public bool bLockForThreadAccess {
      set {
        GlobalPINVOKE.IRenderMesh_SInitParamerers_bLockForThreadAccess_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IRenderMesh_SInitParamerers_bLockForThreadAccess_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Allocates a fresh native block and takes ownership (true), so Dispose or the finalizer
    /// deletes it.
    /// </summary>
    public SInitParamerers() : this(GlobalPINVOKE.new_IRenderMesh_SInitParamerers(), true) {
    }

  }

  /// <summary>
  /// Holds a native object created from a mesh. Because its public constructor sets ownership, the
  /// object lives from construction until Dispose deletes it. A using block ends that span at a
  /// known point instead of leaving deletion to the finalizer.
  /// </summary>
  public class ThreadAccessLock : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ThreadAccessLock(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IRenderMesh.ThreadAccessLock obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ThreadAccessLock() {
      Dispose();
    }

    /// <summary>
    /// Same dispose sequence as IRenderMesh.Dispose, deleting through this type's own native entry.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IRenderMesh_ThreadAccessLock(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// pRM is unwrapped with getCPtr, so null sends a zero pointer. The new wrapper keeps no
    /// managed reference to pRM.
    /// </summary>
    public ThreadAccessLock(IRenderMesh pRM) : this(GlobalPINVOKE.new_IRenderMesh_ThreadAccessLock(IRenderMesh.getCPtr(pRM)), true) {
    }

  }

}

}
