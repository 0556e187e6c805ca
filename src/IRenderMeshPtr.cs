/*
 * Lets managed code drive a native smart pointer to a render mesh. Each public method passes the
 * stored native handle, plus handles taken from argument wrappers through their getCPtr, to a
 * matching GlobalPINVOKE entry point, then converts the result back. Native pointers that come
 * back become new wrappers with the ownership flag false, and a zero pointer becomes null.
 * GetVertexFormat is the only result built as owning. Calls that can raise native errors check
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrow it. Dispose, or the finalizer if
 * Dispose is never called, releases an owned native pointer and zeroes the handle.
 */
namespace NorviVia.Common {
/// <summary>
/// The only managed state is a handle and an ownership flag, so copying a C# reference shares one
/// native pointer. The IRenderMeshPtr(IRenderMeshPtr) constructor is the way to build a separate
/// native pointer from an existing one.
/// </summary>
public class IRenderMeshPtr : System.IDisposable {
      /// <summary>
      /// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable
      /// during each P/Invoke call and is not finalized partway through it. After Dispose it holds
      /// a zero address.
      /// </summary>
      private System.Runtime.InteropServices.HandleRef swigCPtr;
      /// <summary>
      /// True only when this wrapper must delete the native pointer. Dispose reads it, and clears
      /// it before deleting.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Callers choose ownership. The public constructors pass true. The accessor results built in
      /// this class pass false, so disposing them never frees memory the native side still uses.
      /// </summary>
      internal IRenderMeshPtr(nint cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

      /// <summary>
      /// Converts a possibly null wrapper into a handle for native calls. A null argument becomes a
      /// zero handle, so the native side receives a null pointer instead of the managed call
      /// throwing.
      /// </summary>
      internal static System.Runtime.InteropServices.HandleRef getCPtr(IRenderMeshPtr obj) {
    return (obj == null || obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

      /// <summary>
      /// Runs only if Dispose was never called, because Dispose suppresses finalization.
      /// </summary>
      ~IRenderMeshPtr() {
    Dispose();
  }

      /// <summary>
      /// Safe to call more than once. Example: a wrapper from the public constructor starts with a
      /// nonzero handle and the flag true. The first call deletes the native pointer and zeroes the
      /// handle. A second call finds the handle zero and only suppresses finalization. A wrapper
      /// created with the flag false has its handle zeroed without any native delete.
      /// </summary>
      public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete runs, so a re-entrant Dispose under the same
          // lock cannot delete the native pointer twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderMeshPtr(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned. Any later method call therefore passes
        // a zero handle to the native side.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Also reached when the handle was already zero, so repeated Dispose calls stay harmless.
      System.GC.SuppressFinalize(this);
    }
  }

      /// <summary>
      /// Creates and owns a native pointer that starts empty on the native side. The native call
      /// runs before the internal constructor stores its result.
      /// </summary>
      public IRenderMeshPtr() : this(GlobalPINVOKE.new_IRenderMeshPtr__SWIG_0(), true) {
  }

      /// <summary>
      /// Creates an owned native pointer around an existing mesh. A null p_ passes a zero handle.
      /// </summary>
      public IRenderMeshPtr(IRenderMesh p_) : this(GlobalPINVOKE.new_IRenderMeshPtr__SWIG_1(IRenderMesh.getCPtr(p_)), true) {
  }

      /// <summary>
      /// Builds a second owned native pointer from another one. The pending-exception check runs
      /// after the wrapper is already constructed, so a native error still leaves an owning wrapper
      /// for the garbage collector to finalize.
      /// </summary>
      public IRenderMeshPtr(IRenderMeshPtr p_) : this(GlobalPINVOKE.new_IRenderMeshPtr__SWIG_2(IRenderMeshPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// The returned mesh wrapper is not null-checked and does not own the mesh. Disposing it
      /// leaves the mesh alive.
      /// </summary>
      public IRenderMesh __ref__() {
    return new IRenderMesh(GlobalPINVOKE.IRenderMeshPtr___ref__(swigCPtr), false);
  }

      /// <summary>
      /// Unlike __ref__, a zero native result becomes null here, so callers must check for null.
      /// </summary>
      public IRenderMesh __deref__() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr___deref__(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

      public IRenderMesh get() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_get(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

      /// <summary>
      /// Assigns a raw mesh to this pointer. The returned IRenderMeshPtr is a non-owning view of
      /// the native result, so disposing it never deletes anything.
      /// </summary>
      public IRenderMeshPtr op_Equal(IRenderMesh newp) {
    return new IRenderMeshPtr(GlobalPINVOKE.IRenderMeshPtr_op_Equal__SWIG_0(swigCPtr, IRenderMesh.getCPtr(newp)), false);
  }

      /// <summary>
      /// Both reset overloads only forward the call. The managed handle and the ownership flag stay
      /// unchanged, so this wrapper still points at the same native pointer object afterwards.
      /// </summary>
      public void reset() {
    GlobalPINVOKE.IRenderMeshPtr_reset__SWIG_0(swigCPtr);
  }

      public void reset(IRenderMesh p) {
    GlobalPINVOKE.IRenderMeshPtr_reset__SWIG_1(swigCPtr, IRenderMesh.getCPtr(p));
  }

      /// <summary>
      /// Assignment from another pointer wrapper. The result wrapper is created before the
      /// pending-exception check, so on a native error that non-owning wrapper is simply dropped.
      /// </summary>
      public IRenderMeshPtr op_Equal(IRenderMeshPtr newp) {
    IRenderMeshPtr ret = new IRenderMeshPtr(GlobalPINVOKE.IRenderMeshPtr_op_Equal__SWIG_1(swigCPtr, IRenderMeshPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// Only the native call runs. Neither C# wrapper's handle or ownership flag changes. A null
      /// other passes a zero handle and may raise a pending exception, which is rethrown.
      /// </summary>
      public void swap(IRenderMeshPtr other) {
    GlobalPINVOKE.IRenderMeshPtr_swap(swigCPtr, IRenderMeshPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// The mesh argument's own wrapper keeps its ownership flag. This call changes nothing on the
      /// managed side.
      /// </summary>
      public void Assign_NoAddRef(IRenderMesh ptr) {
    GlobalPINVOKE.IRenderMeshPtr_Assign_NoAddRef(swigCPtr, IRenderMesh.getCPtr(ptr));
  }

      /// <summary>
      /// The returned mesh wrapper is created with ownership false, and this wrapper's swigCMemOwn
      /// is left as it was. Freeing the released mesh therefore has to happen through some other
      /// path.
      /// </summary>
      public IRenderMesh ReleaseOwnership() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

      /// <summary>
      /// AddRef and Release forward to the native count. The managed ownership flag is unaffected,
      /// so balancing these calls is left to the caller.
      /// </summary>
      public void AddRef() {
    GlobalPINVOKE.IRenderMeshPtr_AddRef(swigCPtr);
  }

      /// <summary>
      /// Returns the native result unchanged. The wrapper does not act on a zero value.
      /// </summary>
      public int Release() {
    return GlobalPINVOKE.IRenderMeshPtr_Release(swigCPtr);
  }

      public bool CanUpdate() {
    return GlobalPINVOKE.IRenderMeshPtr_CanUpdate(swigCPtr);
  }

      public bool CanRender() {
    return GlobalPINVOKE.IRenderMeshPtr_CanRender(swigCPtr);
  }

      public string GetTypeName() {
    return GlobalPINVOKE.IRenderMeshPtr_GetTypeName(swigCPtr);
  }

      public string GetSourceName() {
    return GlobalPINVOKE.IRenderMeshPtr_GetSourceName(swigCPtr);
  }

      public int GetIndicesCount() {
    return GlobalPINVOKE.IRenderMeshPtr_GetIndicesCount(swigCPtr);
  }

      public int GetVerticesCount() {
    return GlobalPINVOKE.IRenderMeshPtr_GetVerticesCount(swigCPtr);
  }

      /// <summary>
      /// The only method here that wraps its result as owning. The caller's InputLayoutHandle is
      /// responsible for that native value.
      /// </summary>
      public InputLayoutHandle GetVertexFormat() {
    return new InputLayoutHandle(GlobalPINVOKE.IRenderMeshPtr_GetVertexFormat(swigCPtr), true);
  }

      /// <summary>
      /// A plain integer cast. A native value with no matching ERenderMeshType member still yields
      /// an enum value without any exception.
      /// </summary>
      public ERenderMeshType GetMeshType() {
    return (ERenderMeshType)GlobalPINVOKE.IRenderMeshPtr_GetMeshType(swigCPtr);
  }

      public float GetGeometricMeanFaceArea() {
    return GlobalPINVOKE.IRenderMeshPtr_GetGeometricMeanFaceArea(swigCPtr);
  }

      public void SetSkinned(bool bSkinned) {
    GlobalPINVOKE.IRenderMeshPtr_SetSkinned__SWIG_0(swigCPtr, bSkinned);
  }

      public void SetSkinned() {
    GlobalPINVOKE.IRenderMeshPtr_SetSkinned__SWIG_1(swigCPtr);
  }

      public uint GetSkinningWeightCount() {
    return GlobalPINVOKE.IRenderMeshPtr_GetSkinningWeightCount(swigCPtr);
  }

      /// <summary>
      /// Vec3 and CMesh are passed by handle, so a null pPosOffset or mesh reaches the native side
      /// as a null pointer. The returned uint comes back only when no pending exception was raised.
      /// </summary>
      public uint SetMesh(CMesh mesh, int nSecColorsSetOffset, uint flags, Vec3 pPosOffset, bool requiresLock) {
    uint ret = GlobalPINVOKE.IRenderMeshPtr_SetMesh(swigCPtr, CMesh.getCPtr(mesh), nSecColorsSetOffset, flags, Vec3.getCPtr(pPosOffset), requiresLock);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// The four CopyTo overloads call separate native entry points. The shorter ones pass nothing
      /// for the trailing arguments they omit and skip the pending-exception check.
      /// </summary>
      public void CopyTo(IRenderMesh pDst, int nAppendVtx, bool bDynamic, bool fullCopy) {
    GlobalPINVOKE.IRenderMeshPtr_CopyTo__SWIG_0(swigCPtr, IRenderMesh.getCPtr(pDst), nAppendVtx, bDynamic, fullCopy);
  }

      public void CopyTo(IRenderMesh pDst, int nAppendVtx, bool bDynamic) {
    GlobalPINVOKE.IRenderMeshPtr_CopyTo__SWIG_1(swigCPtr, IRenderMesh.getCPtr(pDst), nAppendVtx, bDynamic);
  }

      public void CopyTo(IRenderMesh pDst, int nAppendVtx) {
    GlobalPINVOKE.IRenderMeshPtr_CopyTo__SWIG_2(swigCPtr, IRenderMesh.getCPtr(pDst), nAppendVtx);
  }

      public void CopyTo(IRenderMesh pDst) {
    GlobalPINVOKE.IRenderMeshPtr_CopyTo__SWIG_3(swigCPtr, IRenderMesh.getCPtr(pDst));
  }

      public void SetSkinningDataVegetation(SMeshBoneMapping_uint8 pBoneMapping) {
    GlobalPINVOKE.IRenderMeshPtr_SetSkinningDataVegetation(swigCPtr, SMeshBoneMapping_uint8.getCPtr(pBoneMapping));
  }

      public void SetSkinningDataCharacter(CMesh mesh, uint flags, SMeshBoneMapping_uint16 pBoneMapping, SMeshBoneMapping_uint16 pExtraBoneMapping) {
    GlobalPINVOKE.IRenderMeshPtr_SetSkinningDataCharacter(swigCPtr, CMesh.getCPtr(mesh), flags, SMeshBoneMapping_uint16.getCPtr(pBoneMapping), SMeshBoneMapping_uint16.getCPtr(pExtraBoneMapping));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// A zero native result becomes null. A non-null result is a non-owning IIndexedMesh view.
      /// </summary>
      public IIndexedMesh GetIndexedMesh(IIndexedMesh pIdxMesh) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetIndexedMesh__SWIG_0(swigCPtr, IIndexedMesh.getCPtr(pIdxMesh));
    return (cPtr == System.IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

      public IIndexedMesh GetIndexedMesh() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetIndexedMesh__SWIG_1(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

      /// <summary>
      /// nRenderTrisCount is a wrapper around a native int pointer, so any triangle count written
      /// by the native side lands in that caller-supplied storage, not in the return value.
      /// </summary>
      public int GetRenderChunksCount(IMaterial pMat, _TelriVex_cs_SWIGTYPE_p_int nRenderTrisCount) {
    int ret = GlobalPINVOKE.IRenderMeshPtr_GetRenderChunksCount(swigCPtr, IMaterial.getCPtr(pMat), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nRenderTrisCount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public IRenderMesh GenerateMorphWeights() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GenerateMorphWeights(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

      public IRenderMesh GetMorphBuddy() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetMorphBuddy(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

      public void SetMorphBuddy(IRenderMesh pMorph) {
    GlobalPINVOKE.IRenderMeshPtr_SetMorphBuddy(swigCPtr, IRenderMesh.getCPtr(pMorph));
  }

      /// <summary>
      /// The vertex data goes in as an opaque native pointer. Counts and offsets are forwarded
      /// unchecked, so range checking is the native side's job. The overload without requiresLock
      /// calls a different entry point.
      /// </summary>
      public bool UpdateVertices(_TelriVex_cs_SWIGTYPE_p_void pVertBuffer, int nVertCount, int nOffset, int nStream, uint copyFlags, bool requiresLock) {
    return GlobalPINVOKE.IRenderMeshPtr_UpdateVertices__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pVertBuffer), nVertCount, nOffset, nStream, copyFlags, requiresLock);
  }

      public bool UpdateVertices(_TelriVex_cs_SWIGTYPE_p_void pVertBuffer, int nVertCount, int nOffset, int nStream, uint copyFlags) {
    return GlobalPINVOKE.IRenderMeshPtr_UpdateVertices__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pVertBuffer), nVertCount, nOffset, nStream, copyFlags);
  }

      public bool UpdateIndices(_TelriVex_cs_SWIGTYPE_p_unsigned_int pNewInds, int nInds, int nOffsInd, uint copyFlags, bool requiresLock) {
    return GlobalPINVOKE.IRenderMeshPtr_UpdateIndices__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pNewInds), nInds, nOffsInd, copyFlags, requiresLock);
  }

      public bool UpdateIndices(_TelriVex_cs_SWIGTYPE_p_unsigned_int pNewInds, int nInds, int nOffsInd, uint copyFlags) {
    return GlobalPINVOKE.IRenderMeshPtr_UpdateIndices__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pNewInds), nInds, nOffsInd, copyFlags);
  }

      public void SetCustomTexID(int nCustomTID) {
    GlobalPINVOKE.IRenderMeshPtr_SetCustomTexID(swigCPtr, nCustomTID);
  }

      public void SetChunk(int nIndex, _TelriVex_cs_SWIGTYPE_p_CRenderChunk chunk) {
    GlobalPINVOKE.IRenderMeshPtr_SetChunk__SWIG_0(swigCPtr, nIndex, _TelriVex_cs_SWIGTYPE_p_CRenderChunk.getCPtr(chunk));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void SetChunk(IMaterial pNewMat, int nFirstVertId, int nVertCount, int nFirstIndexId, int nIndexCount, float texelAreaDensity, int nMatID) {
    GlobalPINVOKE.IRenderMeshPtr_SetChunk__SWIG_1(swigCPtr, IMaterial.getCPtr(pNewMat), nFirstVertId, nVertCount, nFirstIndexId, nIndexCount, texelAreaDensity, nMatID);
  }

      public void SetChunk(IMaterial pNewMat, int nFirstVertId, int nVertCount, int nFirstIndexId, int nIndexCount, float texelAreaDensity) {
    GlobalPINVOKE.IRenderMeshPtr_SetChunk__SWIG_2(swigCPtr, IMaterial.getCPtr(pNewMat), nFirstVertId, nVertCount, nFirstIndexId, nIndexCount, texelAreaDensity);
  }

      public void SetRenderChunks(_TelriVex_cs_SWIGTYPE_p_CRenderChunk pChunksArray, int nCount, bool bSubObjectChunks) {
    GlobalPINVOKE.IRenderMeshPtr_SetRenderChunks(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CRenderChunk.getCPtr(pChunksArray), nCount, bSubObjectChunks);
  }

      public void GenerateQTangents() {
    GlobalPINVOKE.IRenderMeshPtr_GenerateQTangents(swigCPtr);
  }

      public void CreateChunksSkinned() {
    GlobalPINVOKE.IRenderMeshPtr_CreateChunksSkinned(swigCPtr);
  }

      public void NextDrawSkinned() {
    GlobalPINVOKE.IRenderMeshPtr_NextDrawSkinned(swigCPtr);
  }

      public IRenderMesh GetVertexContainer() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetVertexContainer(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
  }

      public void SetVertexContainer(IRenderMesh pBuf) {
    GlobalPINVOKE.IRenderMeshPtr_SetVertexContainer(swigCPtr, IRenderMesh.getCPtr(pBuf));
  }

      /// <summary>
      /// The three chunk-array getters wrap the native result as non-owning without a null check,
      /// so a zero pointer still yields a wrapper object, not null.
      /// </summary>
      public _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray GetChunks() {
    return new _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray(GlobalPINVOKE.IRenderMeshPtr_GetChunks(swigCPtr), false);
  }

      public _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray GetChunksSkinned() {
    return new _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray(GlobalPINVOKE.IRenderMeshPtr_GetChunksSkinned(swigCPtr), false);
  }

      public _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray GetChunksSubObjects() {
    return new _TelriVex_cs_SWIGTYPE_p_TRenderChunkArray(GlobalPINVOKE.IRenderMeshPtr_GetChunksSubObjects(swigCPtr), false);
  }

      public void SetBBox(Vec3 vBoxMin, Vec3 vBoxMax) {
    GlobalPINVOKE.IRenderMeshPtr_SetBBox(swigCPtr, Vec3.getCPtr(vBoxMin), Vec3.getCPtr(vBoxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Returns nothing, so any box values can only reach the caller through the two Vec3 objects
      /// passed in. A native error is rethrown after the call.
      /// </summary>
      public void GetBBox(Vec3 vBoxMin, Vec3 vBoxMax) {
    GlobalPINVOKE.IRenderMeshPtr_GetBBox(swigCPtr, Vec3.getCPtr(vBoxMin), Vec3.getCPtr(vBoxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void UpdateBBoxFromMesh() {
    GlobalPINVOKE.IRenderMeshPtr_UpdateBBoxFromMesh(swigCPtr);
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_int GetPhysVertexMap() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetPhysVertexMap(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
  }

      public bool IsEmpty() {
    return GlobalPINVOKE.IRenderMeshPtr_IsEmpty(swigCPtr);
  }

      /// <summary>
      /// Each vertex-stream getter below has the same shape: the stride goes out through the
      /// int-pointer wrapper, a zero result becomes null, and the wrapper is built before the
      /// pending-exception check. The shorter overloads omit nOffset and call a separate entry
      /// point.
      /// </summary>
      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetPosPtrNoCache__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetPosPtrNoCache__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetPosPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetPosPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetPosPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetColorPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetColorPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetColorPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetColorPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetNormPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetNormPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetNormPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetNormPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetUVPtrNoCache__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtrNoCache(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetUVPtrNoCache__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetUVPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetUVPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetUVPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetTangentPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetTangentPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetQTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetQTangentPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetQTangentPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetQTangentPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// The three GetHWSkinPtr overloads drop remapped first, then nOffset. Each calls its own
      /// native entry point.
      /// </summary>
      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetHWSkinPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset, bool remapped) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetHWSkinPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset, remapped);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetHWSkinPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetHWSkinPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetHWSkinPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetHWSkinPtr__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetVelocityPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetVelocityPtr__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags, nOffset);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_char GetVelocityPtr(_TelriVex_cs_SWIGTYPE_p_int nStride, uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetVelocityPtr__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nStride), nFlags);
    _TelriVex_cs_SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// Forwards only. The wrapper does not track which streams were obtained through the pointer
      /// getters, so matching unlock calls are up to the caller.
      /// </summary>
      public void UnlockStream(int nStream) {
    GlobalPINVOKE.IRenderMeshPtr_UnlockStream(swigCPtr, nStream);
  }

      public void UnlockIndexStream() {
    GlobalPINVOKE.IRenderMeshPtr_UnlockIndexStream(swigCPtr);
  }

      /// <summary>
      /// Unlike the vertex getters, the index getters make no pending-exception check. A zero
      /// result becomes null.
      /// </summary>
      public _TelriVex_cs_SWIGTYPE_p_unsigned_int GetIndexPtr(uint nFlags, int nOffset) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetIndexPtr__SWIG_0(swigCPtr, nFlags, nOffset);
    return (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
  }

      public _TelriVex_cs_SWIGTYPE_p_unsigned_int GetIndexPtr(uint nFlags) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetIndexPtr__SWIG_1(swigCPtr, nFlags);
    return (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
  }

      /// <summary>
      /// The result is a non-owning view of a native array of int pairs, or null when the native
      /// side returns zero.
      /// </summary>
      public _TelriVex_cs_SWIGTYPE_p_PodArrayT_std__pairT_int_int_t_t GetTrisForPosition(Vec3 vPos, IMaterial pMaterial) {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_GetTrisForPosition(swigCPtr, Vec3.getCPtr(vPos), IMaterial.getCPtr(pMaterial));
    _TelriVex_cs_SWIGTYPE_p_PodArrayT_std__pairT_int_int_t_t ret = (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_PodArrayT_std__pairT_int_int_t_t(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

      /// <summary>
      /// The enum is passed as its integer value.
      /// </summary>
      public float GetExtent(EGeomForm eForm) {
    return GlobalPINVOKE.IRenderMeshPtr_GetExtent(swigCPtr, (int)eForm);
  }

      public void GetRandomPoints(_TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _TelriVex_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm, _TelriVex_cs_SWIGTYPE_p_SSkinningData pSkinning) {
    GlobalPINVOKE.IRenderMeshPtr_GetRandomPoints__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _TelriVex_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm, _TelriVex_cs_SWIGTYPE_p_SSkinningData.getCPtr(pSkinning));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void GetRandomPoints(_TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _TelriVex_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm) {
    GlobalPINVOKE.IRenderMeshPtr_GetRandomPoints__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _TelriVex_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void Render(_TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IRenderMeshPtr_Render(swigCPtr, _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void AddRenderElements(IMaterial pIMatInfo, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo, int nSortId, int nAW) {
    GlobalPINVOKE.IRenderMeshPtr_AddRenderElements__SWIG_0(swigCPtr, IMaterial.getCPtr(pIMatInfo), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo), nSortId, nAW);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void AddRenderElements(IMaterial pIMatInfo, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo, int nSortId) {
    GlobalPINVOKE.IRenderMeshPtr_AddRenderElements__SWIG_1(swigCPtr, IMaterial.getCPtr(pIMatInfo), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo), nSortId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void AddRenderElements(IMaterial pIMatInfo, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IRenderMeshPtr_AddRenderElements__SWIG_2(swigCPtr, IMaterial.getCPtr(pIMatInfo), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void AddRE(IMaterial pMaterial, _TelriVex_cs_SWIGTYPE_p_CRenderObject pObj, _TelriVex_cs_SWIGTYPE_p_IShader pEf, SRenderingPassInfo passInfo, int nList, int nAW) {
    GlobalPINVOKE.IRenderMeshPtr_AddRE(swigCPtr, IMaterial.getCPtr(pMaterial), _TelriVex_cs_SWIGTYPE_p_CRenderObject.getCPtr(pObj), _TelriVex_cs_SWIGTYPE_p_IShader.getCPtr(pEf), SRenderingPassInfo.getCPtr(passInfo), nList, nAW);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void SetREUserData(_TelriVex_cs_SWIGTYPE_p_float pfCustomData, float fFogScale, float fAlpha) {
    GlobalPINVOKE.IRenderMeshPtr_SetREUserData__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pfCustomData), fFogScale, fAlpha);
  }

      public void SetREUserData(_TelriVex_cs_SWIGTYPE_p_float pfCustomData, float fFogScale) {
    GlobalPINVOKE.IRenderMeshPtr_SetREUserData__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pfCustomData), fFogScale);
  }

      public void SetREUserData(_TelriVex_cs_SWIGTYPE_p_float pfCustomData) {
    GlobalPINVOKE.IRenderMeshPtr_SetREUserData__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pfCustomData));
  }

      public void DebugDraw(SGeometryDebugDrawInfo info, uint nVisibleChunksMask) {
    GlobalPINVOKE.IRenderMeshPtr_DebugDraw__SWIG_0(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info), nVisibleChunksMask);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void DebugDraw(SGeometryDebugDrawInfo info) {
    GlobalPINVOKE.IRenderMeshPtr_DebugDraw__SWIG_1(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// The returned uint is the native result. The single-argument overload returns nothing and
      /// calls another entry point.
      /// </summary>
      public uint GetMemoryUsage(ICrySizer pSizer, IRenderMesh.EMemoryUsageArgument nType) {
    return GlobalPINVOKE.IRenderMeshPtr_GetMemoryUsage__SWIG_0(swigCPtr, ICrySizer.getCPtr(pSizer), (int)nType);
  }

      public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IRenderMeshPtr_GetMemoryUsage__SWIG_1(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

      public int GetAllocatedBytes(bool bVideoMem) {
    return GlobalPINVOKE.IRenderMeshPtr_GetAllocatedBytes(swigCPtr, bVideoMem);
  }

      public float GetAverageTrisNumPerChunk(IMaterial pMat) {
    return GlobalPINVOKE.IRenderMeshPtr_GetAverageTrisNumPerChunk(swigCPtr, IMaterial.getCPtr(pMat));
  }

      public int GetTextureMemoryUsage(IMaterial pMaterial, ICrySizer pSizer, bool bStreamedIn) {
    return GlobalPINVOKE.IRenderMeshPtr_GetTextureMemoryUsage__SWIG_0(swigCPtr, IMaterial.getCPtr(pMaterial), ICrySizer.getCPtr(pSizer), bStreamedIn);
  }

      public int GetTextureMemoryUsage(IMaterial pMaterial, ICrySizer pSizer) {
    return GlobalPINVOKE.IRenderMeshPtr_GetTextureMemoryUsage__SWIG_1(swigCPtr, IMaterial.getCPtr(pMaterial), ICrySizer.getCPtr(pSizer));
  }

      public int GetTextureMemoryUsage(IMaterial pMaterial) {
    return GlobalPINVOKE.IRenderMeshPtr_GetTextureMemoryUsage__SWIG_2(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

      public void KeepSysMesh(bool keep) {
    GlobalPINVOKE.IRenderMeshPtr_KeepSysMesh(swigCPtr, keep);
  }

      public void UnKeepSysMesh() {
    GlobalPINVOKE.IRenderMeshPtr_UnKeepSysMesh(swigCPtr);
  }

      public void SetMeshLod(int nLod) {
    GlobalPINVOKE.IRenderMeshPtr_SetMeshLod(swigCPtr, nLod);
  }

      /// <summary>
      /// LockForThreadAccess and UnLockForThreadAccess only forward. The wrapper keeps no lock
      /// count, so pairing them is the caller's job.
      /// </summary>
      public void LockForThreadAccess() {
    GlobalPINVOKE.IRenderMeshPtr_LockForThreadAccess(swigCPtr);
  }

      public void UnLockForThreadAccess() {
    GlobalPINVOKE.IRenderMeshPtr_UnLockForThreadAccess(swigCPtr);
  }

      /// <summary>
      /// Returns a non-owning view of a native int, or null for a zero pointer.
      /// </summary>
      public _TelriVex_cs_SWIGTYPE_p_int SetAsyncUpdateState() {
    nint cPtr = GlobalPINVOKE.IRenderMeshPtr_SetAsyncUpdateState(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
  }

      /// <summary>
      /// tag is forwarded as an opaque native pointer. pairGuid is the same value later passed to
      /// ReleaseRemappedBoneIndicesPair.
      /// </summary>
      public void CreateRemappedBoneIndicesPair(_TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t arrRemapTable, uint pairGuid, _TelriVex_cs_SWIGTYPE_p_void tag) {
    GlobalPINVOKE.IRenderMeshPtr_CreateRemappedBoneIndicesPair(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_JointIdType_t.getCPtr(arrRemapTable), pairGuid, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(tag));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      public void ReleaseRemappedBoneIndicesPair(uint pairGuid) {
    GlobalPINVOKE.IRenderMeshPtr_ReleaseRemappedBoneIndicesPair(swigCPtr, pairGuid);
  }

      public void OffsetPosition(Vec3 delta) {
    GlobalPINVOKE.IRenderMeshPtr_OffsetPosition(swigCPtr, Vec3.getCPtr(delta));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

      /// <summary>
      /// Only the bool is returned. Hit position, triangle corners and UVs can reach the caller
      /// only through the Vec3 and Vec2 objects passed in. A pending native error is rethrown
      /// instead of returning the result.
      /// </summary>
      public bool RayIntersectMesh(Ray ray, Vec3 hitpos, Vec3 p0, Vec3 p1, Vec3 p2, Vec2 uv0, Vec2 uv1, Vec2 uv2) {
    bool ret = GlobalPINVOKE.IRenderMeshPtr_RayIntersectMesh(swigCPtr, Ray.getCPtr(ray), Vec3.getCPtr(hitpos), Vec3.getCPtr(p0), Vec3.getCPtr(p1), Vec3.getCPtr(p2), Vec2.getCPtr(uv0), Vec2.getCPtr(uv1), Vec2.getCPtr(uv2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
