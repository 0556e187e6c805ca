/*
 * Wraps a native static-object handle for managed code. Every member forwards to a GlobalPINVOKE
 * entry point with the stored native pointer as its first argument, then returns either a plain
 * value or a new wrapper around a returned native pointer. Pointer results become non-owning
 * wrappers, or null when the native side returns a zero pointer, while by-value results such as
 * vectors are wrapped as owned. Calls that can record a native error check
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrow it in managed code. The nested
 * SSubObject and SStatistics classes wrap native structs whose fields are read and written through
 * accessor calls, and ELoadingFlags lists combinable bit flags.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from IStreamable but keeps its own handle. The base receives the pointer after
/// IStatObj_SWIGUpcast converts it, so the base always works with the converted address while this
/// class keeps the pointer exactly as it was passed in.
/// </summary>
public class IStatObj : IStreamable {
  /// <summary>
  /// Native pointer as this class sees it, zeroed on Dispose. Holding it as a HandleRef keeps this
  /// wrapper reachable by the garbage collector until each native call that uses it has returned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, which holds swigCMemOwn. Every IStatObj this class builds from a
  /// native result passes false, so no returned object is treated as owned by its wrapper.
  /// </summary>
  internal IStatObj(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IStatObj_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers take an IStatObj argument. A null object becomes a zero native pointer
  /// instead of a NullReferenceException; for example, SetLodObject(1, null) sends a zero pointer
  /// for level 1.
  /// </summary>
  internal static HandleRef getCPtr(IStatObj obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the wrapper so two threads cannot release the handle at once. If this
  /// wrapper still claims ownership, the flag is cleared and a MethodAccessException is thrown; in
  /// that case the handle is kept, and neither SuppressFinalize nor base.Dispose runs. Otherwise
  /// the handle is zeroed, finalization is suppressed and the base releases its own handle. A
  /// repeat call finds a zero handle and goes straight on to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The int is forwarded unchanged. This wrapper gives no meaning to individual bits, and GetFlags
  /// returns whatever the native side reports.
  /// </summary>
  public virtual void SetFlags(int nFlags) {
    GlobalPINVOKE.IStatObj_SetFlags(swigCPtr, nFlags);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.IStatObj_GetFlags(swigCPtr);
  }

  public virtual uint GetVehicleOnlyPhysics() {
    return GlobalPINVOKE.IStatObj_GetVehicleOnlyPhysics(swigCPtr);
  }

  public virtual int GetIDMatBreakable() {
    return GlobalPINVOKE.IStatObj_GetIDMatBreakable(swigCPtr);
  }

  public virtual uint GetBreakableByGame() {
    return GlobalPINVOKE.IStatObj_GetBreakableByGame(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing it leaves the native mesh alone; a zero pointer
  /// gives null. bCreateIfNone is forwarded as given. The parameterless overload below calls a
  /// separate native entry point that supplies its own value.
  /// </summary>
  public virtual IIndexedMesh GetIndexedMesh(bool bCreateIfNone) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetIndexedMesh__SWIG_0(swigCPtr, bCreateIfNone);
    return (cPtr == IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

  public virtual IIndexedMesh GetIndexedMesh() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetIndexedMesh__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

  /// <summary>
  /// Same wrapping as GetIndexedMesh: the wrapper does not own the mesh, and a zero pointer becomes
  /// null.
  /// </summary>
  public virtual IIndexedMesh CreateIndexedMesh() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_CreateIndexedMesh(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IIndexedMesh(cPtr, false);
  }

  /// <summary>
  /// Each reference argument is reduced to its native pointer through getCPtr, so a null argument
  /// reaches native code as a zero pointer. pRes is an opaque pointer-to-pointer wrapper. A pending
  /// native error is thrown before the int result can be returned.
  /// </summary>
  public virtual int PhysicalizeFoliage(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pTrunk, Matrix34 mtxWorld, _TelriVex_cs_SWIGTYPE_p_p_IFoliage pRes, float lifeTime, int iSource) {
    int ret = GlobalPINVOKE.IStatObj_PhysicalizeFoliage__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pTrunk), Matrix34.getCPtr(mtxWorld), _TelriVex_cs_SWIGTYPE_p_p_IFoliage.getCPtr(pRes), lifeTime, iSource);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the five-argument overload without iSource. Each shorter overload calls its own native
  /// entry point, so the native side decides what an omitted argument means.
  /// </summary>
  public virtual int PhysicalizeFoliage(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pTrunk, Matrix34 mtxWorld, _TelriVex_cs_SWIGTYPE_p_p_IFoliage pRes, float lifeTime) {
    int ret = GlobalPINVOKE.IStatObj_PhysicalizeFoliage__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pTrunk), Matrix34.getCPtr(mtxWorld), _TelriVex_cs_SWIGTYPE_p_p_IFoliage.getCPtr(pRes), lifeTime);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PhysicalizeFoliage(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pTrunk, Matrix34 mtxWorld, _TelriVex_cs_SWIGTYPE_p_p_IFoliage pRes) {
    int ret = GlobalPINVOKE.IStatObj_PhysicalizeFoliage__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pTrunk), Matrix34.getCPtr(mtxWorld), _TelriVex_cs_SWIGTYPE_p_p_IFoliage.getCPtr(pRes));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-error check. When an error is pending, that wrapper
  /// is dropped and only the exception reaches the caller. iVtx0 and nVtx are passed as plain ints
  /// with no range check here; iVtx0 = 10 and nVtx = 5 are handed over untouched.
  /// </summary>
  public virtual IStatObj UpdateVertices(_TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pVtx, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pNormals, int iVtx0, int nVtx, _TelriVex_cs_SWIGTYPE_p_int pVtxMap, float rscale) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_UpdateVertices__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pVtx), _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pNormals), iVtx0, nVtx, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pVtxMap), rscale);
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the six-argument version without rscale, through a separate native entry point.
  /// </summary>
  public virtual IStatObj UpdateVertices(_TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pVtx, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pNormals, int iVtx0, int nVtx, _TelriVex_cs_SWIGTYPE_p_int pVtxMap) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_UpdateVertices__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pVtx), _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pNormals), iVtx0, nVtx, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pVtxMap));
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest form: pVtxMap and rscale are both left to the native entry point.
  /// </summary>
  public virtual IStatObj UpdateVertices(_TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pVtx, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pNormals, int iVtx0, int nVtx) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_UpdateVertices__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pVtx), _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pNormals), iVtx0, nVtx);
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the UpdateVertices pattern: the result is non-owning, a zero pointer becomes null, and
  /// a pending native error is rethrown after the wrapper is built.
  /// </summary>
  public virtual IStatObj SkinVertices(_TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pSkelVtx, Matrix34 mtxSkelToMesh) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_SkinVertices(swigCPtr, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pSkelVtx), Matrix34.getCPtr(mtxSkelToMesh));
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-error check follows these calls, so a native-side error is not turned into a
  /// managed exception here. A null pObjDst or pSrcFoliage is sent as a zero pointer. The six
  /// overloads drop trailing arguments one at a time, from nMovedBoxes down to everything after
  /// pObjDst.
  /// </summary>
  public virtual void CopyFoliageData(IStatObj pObjDst, bool bMove, IFoliage pSrcFoliage, _TelriVex_cs_SWIGTYPE_p_int pVtxMap, _TelriVex_cs_SWIGTYPE_p_primitives__box pMovedBoxes, int nMovedBoxes) {
    GlobalPINVOKE.IStatObj_CopyFoliageData__SWIG_0(swigCPtr, IStatObj.getCPtr(pObjDst), bMove, IFoliage.getCPtr(pSrcFoliage), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pVtxMap), _TelriVex_cs_SWIGTYPE_p_primitives__box.getCPtr(pMovedBoxes), nMovedBoxes);
  }

  public virtual void CopyFoliageData(IStatObj pObjDst, bool bMove, IFoliage pSrcFoliage, _TelriVex_cs_SWIGTYPE_p_int pVtxMap, _TelriVex_cs_SWIGTYPE_p_primitives__box pMovedBoxes) {
    GlobalPINVOKE.IStatObj_CopyFoliageData__SWIG_1(swigCPtr, IStatObj.getCPtr(pObjDst), bMove, IFoliage.getCPtr(pSrcFoliage), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pVtxMap), _TelriVex_cs_SWIGTYPE_p_primitives__box.getCPtr(pMovedBoxes));
  }

  public virtual void CopyFoliageData(IStatObj pObjDst, bool bMove, IFoliage pSrcFoliage, _TelriVex_cs_SWIGTYPE_p_int pVtxMap) {
    GlobalPINVOKE.IStatObj_CopyFoliageData__SWIG_2(swigCPtr, IStatObj.getCPtr(pObjDst), bMove, IFoliage.getCPtr(pSrcFoliage), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pVtxMap));
  }

  public virtual void CopyFoliageData(IStatObj pObjDst, bool bMove, IFoliage pSrcFoliage) {
    GlobalPINVOKE.IStatObj_CopyFoliageData__SWIG_3(swigCPtr, IStatObj.getCPtr(pObjDst), bMove, IFoliage.getCPtr(pSrcFoliage));
  }

  public virtual void CopyFoliageData(IStatObj pObjDst, bool bMove) {
    GlobalPINVOKE.IStatObj_CopyFoliageData__SWIG_4(swigCPtr, IStatObj.getCPtr(pObjDst), bMove);
  }

  public virtual void CopyFoliageData(IStatObj pObjDst) {
    GlobalPINVOKE.IStatObj_CopyFoliageData__SWIG_5(swigCPtr, IStatObj.getCPtr(pObjDst));
  }

  /// <summary>
  /// nType is forwarded unchanged. The one-argument overload lets its native entry point choose the
  /// type.
  /// </summary>
  public virtual void SetPhysGeom(_TelriVex_cs_SWIGTYPE_p_phys_geometry pPhysGeom, int nType) {
    GlobalPINVOKE.IStatObj_SetPhysGeom__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_phys_geometry.getCPtr(pPhysGeom), nType);
  }

  public virtual void SetPhysGeom(_TelriVex_cs_SWIGTYPE_p_phys_geometry pPhysGeom) {
    GlobalPINVOKE.IStatObj_SetPhysGeom__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_phys_geometry.getCPtr(pPhysGeom));
  }

  /// <summary>
  /// The lattice type is opaque here. The wrapper only carries the pointer so it can be passed back
  /// to other native calls, and it is null when the native side returns zero.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_ITetrLattice GetTetrLattice() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetTetrLattice(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ITetrLattice(cPtr, false);
  }

  public virtual float GetAIVegetationRadius() {
    return GlobalPINVOKE.IStatObj_GetAIVegetationRadius(swigCPtr);
  }

  public virtual void SetAIVegetationRadius(float radius) {
    GlobalPINVOKE.IStatObj_SetAIVegetationRadius(swigCPtr, radius);
  }

  /// <summary>
  /// A null material is sent as a zero pointer through IMaterial.getCPtr.
  /// </summary>
  public virtual void SetMaterial(IMaterial pMaterial) {
    GlobalPINVOKE.IStatObj_SetMaterial(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  /// <summary>
  /// The returned vector is wrapped with ownership set to true, unlike the pointer results
  /// elsewhere in this class, so the Vec3 wrapper is responsible for the native value. This method
  /// and GetBoxMax are not virtual.
  /// </summary>
  public Vec3 GetBoxMin() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IStatObj_GetBoxMin(swigCPtr), true);
    return ret;
  }

  public Vec3 GetBoxMax() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IStatObj_GetBoxMax(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Owned result, the same as GetBoxMin.
  /// </summary>
  public virtual Vec3 GetVegCenter() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IStatObj_GetVegCenter(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The vector goes by native pointer, and a native error recorded during the call is rethrown
  /// afterwards.
  /// </summary>
  public virtual void SetBBoxMin(Vec3 vBBoxMin) {
    GlobalPINVOKE.IStatObj_SetBBoxMin(swigCPtr, Vec3.getCPtr(vBBoxMin));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBBoxMax(Vec3 vBBoxMax) {
    GlobalPINVOKE.IStatObj_SetBBoxMax(swigCPtr, Vec3.getCPtr(vBBoxMax));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Refresh(int nFlags) {
    GlobalPINVOKE.IStatObj_Refresh(swigCPtr, nFlags);
  }

  /// <summary>
  /// nLodLevel is not checked on the managed side, and bReturnNearest is forwarded as given. A zero
  /// pointer becomes null, so callers must handle a missing LOD.
  /// </summary>
  public virtual IStatObj GetLodObject(int nLodLevel, bool bReturnNearest) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetLodObject__SWIG_0(swigCPtr, nLodLevel, bReturnNearest);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// Separate native entry point. The native side supplies the value for the omitted
  /// bReturnNearest.
  /// </summary>
  public virtual IStatObj GetLodObject(int nLodLevel) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetLodObject__SWIG_1(swigCPtr, nLodLevel);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// Passing null for pLod sends a zero pointer for that level.
  /// </summary>
  public virtual void SetLodObject(int nLodLevel, IStatObj pLod) {
    GlobalPINVOKE.IStatObj_SetLodObject(swigCPtr, nLodLevel, IStatObj.getCPtr(pLod));
  }

  /// <summary>
  /// Non-owning result; null when the native side returns zero.
  /// </summary>
  public virtual IStatObj GetLowestLod() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetLowestLod(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// Returns the native int as is. The one-argument overload leaves the search direction to its
  /// native entry point.
  /// </summary>
  public virtual int FindNearestLoadedLOD(int nLodIn, bool bSearchUp) {
    return GlobalPINVOKE.IStatObj_FindNearestLoadedLOD__SWIG_0(swigCPtr, nLodIn, bSearchUp);
  }

  public virtual int FindNearestLoadedLOD(int nLodIn) {
    return GlobalPINVOKE.IStatObj_FindNearestLoadedLOD__SWIG_1(swigCPtr, nLodIn);
  }

  public virtual int FindHighestLOD(int nBias) {
    return GlobalPINVOKE.IStatObj_FindHighestLOD(swigCPtr, nBias);
  }

  /// <summary>
  /// The native string is marshalled into a managed string. Because .NET strings are immutable, a
  /// later SetFilePath call does not change a value already returned.
  /// </summary>
  public virtual string GetFilePath() {
    string ret = GlobalPINVOKE.IStatObj_GetFilePath(swigCPtr);
    return ret;
  }

  public virtual void SetFilePath(string szFileName) {
    GlobalPINVOKE.IStatObj_SetFilePath(swigCPtr, szFileName);
  }

  public virtual string GetGeoName() {
    string ret = GlobalPINVOKE.IStatObj_GetGeoName(swigCPtr);
    return ret;
  }

  public virtual void SetGeoName(string szGeoName) {
    GlobalPINVOKE.IStatObj_SetGeoName(swigCPtr, szGeoName);
  }

  /// <summary>
  /// Both names are marshalled as strings and the native bool is returned directly.
  /// </summary>
  public virtual bool IsSameObject(string szFileName, string szGeomName) {
    return GlobalPINVOKE.IStatObj_IsSameObject(swigCPtr, szFileName, szGeomName);
  }

  /// <summary>
  /// Wrapped as owned, like GetBoxMin.
  /// </summary>
  public virtual Vec3 GetHelperPos(string szHelperName) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IStatObj_GetHelperPos(swigCPtr, szHelperName), true);
    return ret;
  }

  /// <summary>
  /// Unlike GetHelperPos, the matrix is wrapped without ownership and without a zero-pointer check.
  /// A zero result therefore yields a Matrix34 holding a zero pointer, not null.
  /// </summary>
  public virtual Matrix34 GetHelperTM(string szHelperName) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.IStatObj_GetHelperTM(swigCPtr, szHelperName), false);
    return ret;
  }

  public virtual bool IsDefaultObject() {
    return GlobalPINVOKE.IStatObj_IsDefaultObject(swigCPtr);
  }

  /// <summary>
  /// Mesh wrappers obtained earlier from GetIndexedMesh or CreateIndexedMesh do not own the mesh,
  /// and nothing here updates them.
  /// </summary>
  public virtual void FreeIndexedMesh() {
    GlobalPINVOKE.IStatObj_FreeIndexedMesh(swigCPtr);
  }

  /// <summary>
  /// A null sizer is sent as a zero pointer.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IStatObj_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual float GetRadiusVert() {
    return GlobalPINVOKE.IStatObj_GetRadiusVert(swigCPtr);
  }

  public virtual float GetRadiusHors() {
    return GlobalPINVOKE.IStatObj_GetRadiusHors(swigCPtr);
  }

  public virtual bool IsPhysicsExist() {
    return GlobalPINVOKE.IStatObj_IsPhysicsExist(swigCPtr);
  }

  /// <summary>
  /// Non-owning result, so disposing it never affects the native object.
  /// </summary>
  public virtual IStatObj GetIStatObj() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetIStatObj(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// bPhysics and tolerance are forwarded unchanged. The shorter overloads each use their own
  /// native entry point for the omitted values.
  /// </summary>
  public virtual void Invalidate(bool bPhysics, float tolerance) {
    GlobalPINVOKE.IStatObj_Invalidate__SWIG_0(swigCPtr, bPhysics, tolerance);
  }

  public virtual void Invalidate(bool bPhysics) {
    GlobalPINVOKE.IStatObj_Invalidate__SWIG_1(swigCPtr, bPhysics);
  }

  public virtual void Invalidate() {
    GlobalPINVOKE.IStatObj_Invalidate__SWIG_2(swigCPtr);
  }

  public virtual int GetSubObjectCount() {
    return GlobalPINVOKE.IStatObj_GetSubObjectCount(swigCPtr);
  }

  /// <summary>
  /// nCount is forwarded without a managed range check.
  /// </summary>
  public virtual void SetSubObjectCount(int nCount) {
    GlobalPINVOKE.IStatObj_SetSubObjectCount(swigCPtr, nCount);
  }

  /// <summary>
  /// nIndex is passed without a bounds check, and a zero pointer becomes null. The SSubObject wraps
  /// the native entry itself, not a copy, so its property setters write straight into this object's
  /// entry.
  /// </summary>
  public virtual IStatObj.SSubObject GetSubObject(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetSubObject(swigCPtr, nIndex);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj.SSubObject(cPtr, false);
  }

  public virtual bool IsSubObject() {
    return GlobalPINVOKE.IStatObj_IsSubObject(swigCPtr);
  }

  public virtual IStatObj GetParentObject() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetParentObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual IStatObj GetCloneSourceObject() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetCloneSourceObject(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// The three find variants differ only in which native entry point they call. Each returns a
  /// non-owning SSubObject, or null when no pointer comes back.
  /// </summary>
  public virtual IStatObj.SSubObject FindSubObject(string sNodeName) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_FindSubObject(swigCPtr, sNodeName);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj.SSubObject(cPtr, false);
  }

  public virtual IStatObj.SSubObject FindSubObject_CGA(string sNodeName) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_FindSubObject_CGA(swigCPtr, sNodeName);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj.SSubObject(cPtr, false);
  }

  public virtual IStatObj.SSubObject FindSubObject_StrStr(string sNodeName) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_FindSubObject_StrStr(swigCPtr, sNodeName);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj.SSubObject(cPtr, false);
  }

  /// <summary>
  /// Returns the native bool unchanged; the index is not checked here.
  /// </summary>
  public virtual bool RemoveSubObject(int nIndex) {
    return GlobalPINVOKE.IStatObj_RemoveSubObject(swigCPtr, nIndex);
  }

  /// <summary>
  /// pFromObj may be null, in which case it is sent as a zero pointer.
  /// </summary>
  public virtual bool CopySubObject(int nToIndex, IStatObj pFromObj, int nFromIndex) {
    return GlobalPINVOKE.IStatObj_CopySubObject(swigCPtr, nToIndex, IStatObj.getCPtr(pFromObj), nFromIndex);
  }

  /// <summary>
  /// Unlike GetSubObject, the pointer is wrapped without a zero check. The caller always receives a
  /// non-null SSubObject, whose handle may still be zero.
  /// </summary>
  public virtual IStatObj.SSubObject AddSubObject(IStatObj pStatObj) {
    IStatObj.SSubObject ret = new IStatObj.SSubObject(GlobalPINVOKE.IStatObj_AddSubObject(swigCPtr, IStatObj.getCPtr(pStatObj)), false);
    return ret;
  }

  /// <summary>
  /// The three overloads that take pJointsIdMap check for a pending native error after the call;
  /// the three shorter ones return the native result directly. szPropsOverride is marshalled as a
  /// string.
  /// </summary>
  public virtual int PhysicalizeSubobjects(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, Matrix34 pMtx, float mass, float density, int id0, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t pJointsIdMap, string szPropsOverride, int idbodyArtic) {
    int ret = GlobalPINVOKE.IStatObj_PhysicalizeSubobjects__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), Matrix34.getCPtr(pMtx), mass, density, id0, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t.getCPtr(pJointsIdMap), szPropsOverride, idbodyArtic);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PhysicalizeSubobjects(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, Matrix34 pMtx, float mass, float density, int id0, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t pJointsIdMap, string szPropsOverride) {
    int ret = GlobalPINVOKE.IStatObj_PhysicalizeSubobjects__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), Matrix34.getCPtr(pMtx), mass, density, id0, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t.getCPtr(pJointsIdMap), szPropsOverride);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PhysicalizeSubobjects(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, Matrix34 pMtx, float mass, float density, int id0, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t pJointsIdMap) {
    int ret = GlobalPINVOKE.IStatObj_PhysicalizeSubobjects__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), Matrix34.getCPtr(pMtx), mass, density, id0, _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t.getCPtr(pJointsIdMap));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int directly, with no pending-error check.
  /// </summary>
  public virtual int PhysicalizeSubobjects(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, Matrix34 pMtx, float mass, float density, int id0) {
    return GlobalPINVOKE.IStatObj_PhysicalizeSubobjects__SWIG_3(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), Matrix34.getCPtr(pMtx), mass, density, id0);
  }

  public virtual int PhysicalizeSubobjects(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, Matrix34 pMtx, float mass, float density) {
    return GlobalPINVOKE.IStatObj_PhysicalizeSubobjects__SWIG_4(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), Matrix34.getCPtr(pMtx), mass, density);
  }

  public virtual int PhysicalizeSubobjects(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, Matrix34 pMtx, float mass) {
    return GlobalPINVOKE.IStatObj_PhysicalizeSubobjects__SWIG_5(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), Matrix34.getCPtr(pMtx), mass);
  }

  /// <summary>
  /// pent and pgp are opaque pointers, and null is sent as zero. The int result is returned
  /// unchanged, with no pending-error check.
  /// </summary>
  public virtual int Physicalize(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, _TelriVex_cs_SWIGTYPE_p_pe_geomparams pgp, int id, string szPropsOverride) {
    return GlobalPINVOKE.IStatObj_Physicalize__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), _TelriVex_cs_SWIGTYPE_p_pe_geomparams.getCPtr(pgp), id, szPropsOverride);
  }

  public virtual int Physicalize(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, _TelriVex_cs_SWIGTYPE_p_pe_geomparams pgp, int id) {
    return GlobalPINVOKE.IStatObj_Physicalize__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), _TelriVex_cs_SWIGTYPE_p_pe_geomparams.getCPtr(pgp), id);
  }

  public virtual int Physicalize(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pent, _TelriVex_cs_SWIGTYPE_p_pe_geomparams pgp) {
    return GlobalPINVOKE.IStatObj_Physicalize__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pent), _TelriVex_cs_SWIGTYPE_p_pe_geomparams.getCPtr(pgp));
  }

  public virtual bool IsDeformable() {
    return GlobalPINVOKE.IStatObj_IsDeformable(swigCPtr);
  }

  /// <summary>
  /// pOutChunkFile is an opaque pointer-to-pointer wrapper. The shorter overloads leave it and
  /// bHavePhysicalProxy to their native entry points.
  /// </summary>
  public virtual bool SaveToCGF(string sFilename, _TelriVex_cs_SWIGTYPE_p_p_IChunkFile pOutChunkFile, bool bHavePhysicalProxy) {
    return GlobalPINVOKE.IStatObj_SaveToCGF__SWIG_0(swigCPtr, sFilename, _TelriVex_cs_SWIGTYPE_p_p_IChunkFile.getCPtr(pOutChunkFile), bHavePhysicalProxy);
  }

  public virtual bool SaveToCGF(string sFilename, _TelriVex_cs_SWIGTYPE_p_p_IChunkFile pOutChunkFile) {
    return GlobalPINVOKE.IStatObj_SaveToCGF__SWIG_1(swigCPtr, sFilename, _TelriVex_cs_SWIGTYPE_p_p_IChunkFile.getCPtr(pOutChunkFile));
  }

  public virtual bool SaveToCGF(string sFilename) {
    return GlobalPINVOKE.IStatObj_SaveToCGF__SWIG_2(swigCPtr, sFilename);
  }

  /// <summary>
  /// The three flags are forwarded as given. The clone comes back as a non-owning wrapper, so
  /// disposing it does not destroy the native clone.
  /// </summary>
  public virtual IStatObj Clone(bool bCloneGeometry, bool bCloneChildren, bool bMeshesOnly) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_Clone(swigCPtr, bCloneGeometry, bCloneChildren, bMeshesOnly);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  /// <summary>
  /// A null pDeformed is sent as a zero pointer, and the native int is returned.
  /// </summary>
  public virtual int SetDeformationMorphTarget(IStatObj pDeformed) {
    return GlobalPINVOKE.IStatObj_SetDeformationMorphTarget(swigCPtr, IStatObj.getCPtr(pDeformed));
  }

  /// <summary>
  /// pt goes by native pointer, while r and strength are plain floats. Error handling matches
  /// UpdateVertices.
  /// </summary>
  public virtual IStatObj DeformMorph(Vec3 pt, float r, float strength, IRenderMesh pWeights) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_DeformMorph__SWIG_0(swigCPtr, Vec3.getCPtr(pt), r, strength, IRenderMesh.getCPtr(pWeights));
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IStatObj DeformMorph(Vec3 pt, float r, float strength) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_DeformMorph__SWIG_1(swigCPtr, Vec3.getCPtr(pt), r, strength);
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning result, or null for a zero pointer.
  /// </summary>
  public virtual IStatObj HideFoliage() {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_HideFoliage(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual string GetProperties() {
    string ret = GlobalPINVOKE.IStatObj_GetProperties(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is marshalled to native code, and GetProperties returns a fresh managed string each
  /// call.
  /// </summary>
  public virtual void SetProperties(string arg0) {
    GlobalPINVOKE.IStatObj_SetProperties(swigCPtr, arg0);
  }

  /// <summary>
  /// mass and density are native float pointers rather than managed out parameters. Any pending
  /// native error is thrown before the bool is returned.
  /// </summary>
  public virtual bool GetPhysicalProperties(_TelriVex_cs_SWIGTYPE_p_float mass, _TelriVex_cs_SWIGTYPE_p_float density) {
    bool ret = GlobalPINVOKE.IStatObj_GetPhysicalProperties(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(mass), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(density));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale is a native float pointer; the result follows the UpdateVertices wrapping and error
  /// pattern.
  /// </summary>
  public virtual IStatObj GetLastBooleanOp(_TelriVex_cs_SWIGTYPE_p_float scale) {
    IntPtr cPtr = GlobalPINVOKE.IStatObj_GetLastBooleanOp(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(scale));
    IStatObj ret = (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hitInfo goes by native pointer, so the native side works on the caller's SRayHitInfo object.
  /// pCustomMtl may be null and is then sent as zero.
  /// </summary>
  public virtual bool RayIntersection(SRayHitInfo hitInfo, IMaterial pCustomMtl) {
    bool ret = GlobalPINVOKE.IStatObj_RayIntersection__SWIG_0(swigCPtr, SRayHitInfo.getCPtr(hitInfo), IMaterial.getCPtr(pCustomMtl));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RayIntersection(SRayHitInfo hitInfo) {
    bool ret = GlobalPINVOKE.IStatObj_RayIntersection__SWIG_1(swigCPtr, SRayHitInfo.getCPtr(hitInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// hitPos and surfaceTypeId go by native pointer, the same way as the ray query.
  /// </summary>
  public virtual bool LineSegIntersection(_TelriVex_cs_SWIGTYPE_p_Lineseg_tplT_float_t lineSeg, Vec3 hitPos, _TelriVex_cs_SWIGTYPE_p_int surfaceTypeId) {
    bool ret = GlobalPINVOKE.IStatObj_LineSegIntersection(swigCPtr, _TelriVex_cs_SWIGTYPE_p_Lineseg_tplT_float_t.getCPtr(lineSeg), Vec3.getCPtr(hitPos), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(surfaceTypeId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DebugDraw(SGeometryDebugDrawInfo info) {
    GlobalPINVOKE.IStatObj_DebugDraw(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller supplies the SStatistics object, for example from its public constructor, which
  /// owns its native struct. It is passed by native pointer.
  /// </summary>
  public virtual void GetStatistics(IStatObj.SStatistics stats) {
    GlobalPINVOKE.IStatObj_GetStatistics(swigCPtr, IStatObj.SStatistics.getCPtr(stats));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped as owned, like the vector results.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_hidemask GetInitialHideMask() {
    _TelriVex_cs_SWIGTYPE_p_hidemask ret = new _TelriVex_cs_SWIGTYPE_p_hidemask(GlobalPINVOKE.IStatObj_GetInitialHideMask(swigCPtr), true);
    return ret;
  }

  public virtual void SetStreamingDependencyFilePath(string szFileName) {
    GlobalPINVOKE.IStatObj_SetStreamingDependencyFilePath(swigCPtr, szFileName);
  }

  /// <summary>
  /// All five values are forwarded unchanged, and the native int is returned without clamping.
  /// </summary>
  public virtual int ComputeLodFromScale(float fScale, float fLodRatioNormalized, float fEntDistance, bool bFoliage, bool bForPrecache) {
    return GlobalPINVOKE.IStatObj_ComputeLodFromScale(swigCPtr, fScale, fLodRatioNormalized, fEntDistance, bFoliage, bForPrecache);
  }

  /// <summary>
  /// Wrapped as owned, like GetBoxMin.
  /// </summary>
  public virtual SMeshLodInfo ComputeGeometricMean() {
    SMeshLodInfo ret = new SMeshLodInfo(GlobalPINVOKE.IStatObj_ComputeGeometricMean(swigCPtr), true);
    return ret;
  }

  public virtual float GetLodDistance() {
    return GlobalPINVOKE.IStatObj_GetLodDistance(swigCPtr);
  }

  /// <summary>
  /// Owned Vec3 result, like GetBoxMin.
  /// </summary>
  public virtual Vec3 GetDepthSortOffset() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IStatObj_GetDepthSortOffset(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wraps a native sub-object entry. The public constructor creates and owns a new entry, while
  /// IStatObj methods wrap existing entries without ownership.
  /// </summary>
  public class SSubObject : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native entry. It is cleared before deletion, so a second
    /// Dispose cannot delete twice.
    /// </summary>
    protected bool swigCMemOwn;

    internal SSubObject(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null SSubObject becomes a zero native pointer.
    /// </summary>
    internal static HandleRef getCPtr(IStatObj.SSubObject obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer routes through Dispose so an owned entry is still deleted if the caller never
    /// disposes. Non-owning wrappers only drop their handle.
    /// </summary>
    ~SSubObject() {
      Dispose();
    }

    /// <summary>
    /// Under the lock, an owned entry is deleted once, and ownership is cleared first. The handle
    /// is then zeroed, so later calls pass a zero pointer. SuppressFinalize runs on every call,
    /// including repeats.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IStatObj_SSubObject(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates a native entry and marks this wrapper as its owner, so Dispose or the finalizer
    /// deletes it.
    /// </summary>
    public SSubObject() : this(GlobalPINVOKE.new_IStatObj_SSubObject(), true) {
    }

    /// <summary>
    /// Stored natively as an int. The getter casts back to EStaticSubObjectType without checking
    /// that the value is a defined member, so an unknown int comes back as an unnamed enum value.
    /// </summary>
    public EStaticSubObjectType nType {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_nType_set(swigCPtr, (int)value);
      } 
      get {
        return (EStaticSubObjectType)GlobalPINVOKE.IStatObj_SSubObject_nType_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The getter returns a non-owning CryString over the field inside the native entry rather than
    /// a copy. The setter passes the given CryString's pointer, and null becomes a zero pointer.
    /// </summary>
    public CryString name {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_name_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_name_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    /// <summary>
    /// Same view semantics as name.
    /// </summary>
    public CryString properties {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_properties_set(swigCPtr, CryString.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_properties_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      } 
    }

    /// <summary>
    /// Plain int stored in the native entry; no range is enforced here.
    /// </summary>
    public int nParent {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_nParent_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SSubObject_nParent_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The getter gives a non-owning Matrix34 over the field's native storage rather than a copy.
    /// The setter passes the value's pointer, and null becomes zero.
    /// </summary>
    public Matrix34 tm {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_tm_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_tm_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      } 
    }

    /// <summary>
    /// Same handling as tm.
    /// </summary>
    public Matrix34 localTM {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_localTM_set(swigCPtr, Matrix34.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_localTM_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
      } 
    }

    /// <summary>
    /// Each read builds a new non-owning IStatObj. Two reads therefore give distinct wrappers for
    /// the same native object, and comparing them by reference returns false.
    /// </summary>
    public IStatObj pStatObj {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_pStatObj_set(swigCPtr, IStatObj.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_pStatObj_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
      } 
    }

    /// <summary>
    /// Non-owning view of the Vec3 field; null only if the native accessor returns zero.
    /// </summary>
    public Vec3 helperSize {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_helperSize_set(swigCPtr, Vec3.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_helperSize_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      } 
    }

    /// <summary>
    /// Non-owning IRenderMesh view; setting null stores a zero pointer.
    /// </summary>
    public IRenderMesh pWeights {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_pWeights_set(swigCPtr, IRenderMesh.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_pWeights_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
      } 
    }

    /// <summary>
    /// Non-owning IFoliage view; setting null stores a zero pointer.
    /// </summary>
    public IFoliage pFoliage {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_pFoliage_set(swigCPtr, IFoliage.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SSubObject_pFoliage_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new IFoliage(cPtr, false);
      } 
    }

    /// <summary>
    /// This and the next two uint fields are plain numbers on the managed side, and nothing here
    /// limits them to 0 or 1.
    /// </summary>
    public uint bIdentityMatrix {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_bIdentityMatrix_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SSubObject_bIdentityMatrix_get(swigCPtr);
      } 
    }

    public uint bHidden {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_bHidden_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SSubObject_bHidden_get(swigCPtr);
      } 
    }

    public uint bShadowProxy {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_bShadowProxy_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SSubObject_bShadowProxy_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Any uint is forwarded unchanged.
    /// </summary>
    public uint nBreakerJoints {
      set {
        GlobalPINVOKE.IStatObj_SSubObject_nBreakerJoints_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SSubObject_nBreakerJoints_get(swigCPtr);
      } 
    }

    /// <summary>
    /// A null sizer is sent as a zero pointer.
    /// </summary>
    public void GetMemoryUsage(ICrySizer pSizer) {
      GlobalPINVOKE.IStatObj_SSubObject_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
    }

  }

  /// <summary>
  /// Native statistics record with the same ownership and Dispose rules as SSubObject. The public
  /// constructor owns its struct, and GetStatistics receives it by pointer.
  /// </summary>
  public class SStatistics : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SStatistics(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IStatObj.SStatistics obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer deletes an owned struct through Dispose if the caller never disposed it.
    /// </summary>
    ~SStatistics() {
      Dispose();
    }

    /// <summary>
    /// Same steps as SSubObject.Dispose: delete once if owned, zero the handle, then suppress
    /// finalization.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IStatObj_SStatistics(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public int nVertices {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nVertices_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nVertices_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Exposed as an opaque int-pointer wrapper. The getter gives a non-owning view of the field's
    /// native address, not a managed array.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_int nVerticesPerLod {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nVerticesPerLod_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SStatistics_nVerticesPerLod_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
      } 
    }

    public int nIndices {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nIndices_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nIndices_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Same pointer view as nVerticesPerLod.
    /// </summary>
    public _TelriVex_cs_SWIGTYPE_p_int nIndicesPerLod {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nIndicesPerLod_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SStatistics_nIndicesPerLod_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
      } 
    }

    public int nMeshSize {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nMeshSize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nMeshSize_get(swigCPtr);
      } 
    }

    public int nMeshSizeLoaded {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nMeshSizeLoaded_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nMeshSizeLoaded_get(swigCPtr);
      } 
    }

    public int nPhysProxySize {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nPhysProxySize_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nPhysProxySize_get(swigCPtr);
      } 
    }

    public int nPhysProxySizeMax {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nPhysProxySizeMax_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nPhysProxySizeMax_get(swigCPtr);
      } 
    }

    public int nPhysPrimitives {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nPhysPrimitives_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nPhysPrimitives_get(swigCPtr);
      } 
    }

    public int nDrawCalls {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nDrawCalls_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nDrawCalls_get(swigCPtr);
      } 
    }

    public int nLods {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nLods_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nLods_get(swigCPtr);
      } 
    }

    public int nSubMeshCount {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nSubMeshCount_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nSubMeshCount_get(swigCPtr);
      } 
    }

    public int nNumRefs {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_nNumRefs_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_nNumRefs_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Marshalled as a managed bool in both directions.
    /// </summary>
    public bool bSplitLods {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_bSplitLods_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IStatObj_SStatistics_bSplitLods_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Non-owning ICrySizer view; a null value is stored as a zero pointer.
    /// </summary>
    public ICrySizer pTextureSizer {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_pTextureSizer_set(swigCPtr, ICrySizer.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SStatistics_pTextureSizer_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new ICrySizer(cPtr, false);
      } 
    }

    /// <summary>
    /// Same handling as pTextureSizer.
    /// </summary>
    public ICrySizer pTextureSizer2 {
      set {
        GlobalPINVOKE.IStatObj_SStatistics_pTextureSizer2_set(swigCPtr, ICrySizer.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IStatObj_SStatistics_pTextureSizer2_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new ICrySizer(cPtr, false);
      } 
    }

    /// <summary>
    /// Creates a native struct owned by this wrapper.
    /// </summary>
    public SStatistics() : this(GlobalPINVOKE.new_IStatObj_SStatistics(), true) {
    }

    /// <summary>
    /// Acts on the native struct in place, through the stored pointer.
    /// </summary>
    public void Reset() {
      GlobalPINVOKE.IStatObj_SStatistics_Reset(swigCPtr);
    }

  }

  /// <summary>
  /// Each member is a distinct bit, so values combine with bitwise OR and are tested with AND. For
  /// example, ELoadingFlagsIgnoreLoDs | ELoadingFlagsJustGeometry = 0x4 | 0x10 = 0x14, and 0x14
  /// &amp; 0x10 is nonzero.
  /// </summary>
  public enum ELoadingFlags {
    ELoadingFlagsPreviewMode = 0x1,
    ELoadingFlagsForceBreakable = 0x2,
    ELoadingFlagsIgnoreLoDs = 0x4,
    ELoadingFlagsTessellate = 0x8,
    ELoadingFlagsJustGeometry = 0x10,
    ELoadingFlagsNoErrorIfFail = 0x20
  }

}

}
