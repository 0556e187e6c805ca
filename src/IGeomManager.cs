/*
 * Wraps a native geometry manager object in a managed class. Each public method turns its wrapper
 * arguments into raw handles, calls a matching GlobalPINVOKE entry point, and wraps any returned
 * native pointer in a new managed object, or returns null when the pointer is zero. The only state
 * the methods share is the native handle and an ownership flag. Dispose and the finalizer read
 * both to decide whether to delete the native object. Overloads differ only in how many trailing
 * arguments reach the native side, and each one calls its own entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Instances are built only from an existing native pointer through the internal constructor. Code
/// outside the assembly receives them from other wrappers and cannot create them itself.
/// </summary>
public class IGeomManager : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable until a native
  /// call that receives it returns, so finalization cannot delete the object in the middle of that
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose or a later finalizer never deletes the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IGeomManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGeomManager obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IGeomManager() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same object, and the zero check after it
    // makes repeated calls do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes the native object. A non-owning wrapper just drops its
          // handle and leaves the native object alive.
          NorviVia.Common.GlobalPINVOKE.delete_IGeomManager(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. Any method called
        // afterwards passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so after any Dispose call the finalizer
      // never runs.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void InitGeoman() {
    GlobalPINVOKE.IGeomManager_InitGeoman(swigCPtr);
  }

  public virtual void ShutDownGeoman() {
    GlobalPINVOKE.IGeomManager_ShutDownGeoman(swigCPtr);
  }

  /// <summary>
  /// Longest CreateMesh overload: all ten arguments reach native entry point 0. Each wrapper
  /// argument is reduced to its handle by its own getCPtr, so a null wrapper goes across as a null
  /// pointer, and pMats goes across as a string.
  /// </summary>
  public virtual IGeometry CreateMesh(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats, _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx, int nTris, int flags, float approx_tolerance, int nMinTrisPerNode, int nMaxTrisPerNode, float favorAABB) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateMesh__SWIG_0(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pForeignIdx), nTris, flags, approx_tolerance, nMinTrisPerNode, nMaxTrisPerNode, favorAABB);
    // The wrapper is built with ownership false, so disposing the returned geometry never deletes
    // the native mesh, and a zero pointer yields null. The wrapper is built before the exception
    // check, so when a native error is pending it is discarded and the exception is thrown
    // instead.
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    // Rethrows in managed code an exception that the native side recorded during the call. Without
    // this check the error would go unreported at this call.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the ten-argument overload without favorAABB. It calls entry point 1, and the native
  /// side supplies whatever it uses for the omitted argument.
  /// </summary>
  public virtual IGeometry CreateMesh(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats, _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx, int nTris, int flags, float approx_tolerance, int nMinTrisPerNode, int nMaxTrisPerNode) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateMesh__SWIG_1(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pForeignIdx), nTris, flags, approx_tolerance, nMinTrisPerNode, nMaxTrisPerNode);
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops nMaxTrisPerNode as well and calls entry point 2. Each shorter overload removes one more
  /// trailing argument.
  /// </summary>
  public virtual IGeometry CreateMesh(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats, _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx, int nTris, int flags, float approx_tolerance, int nMinTrisPerNode) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateMesh__SWIG_2(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pForeignIdx), nTris, flags, approx_tolerance, nMinTrisPerNode);
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: a call ending at approx_tolerance has seven arguments and lands here, on entry point
  /// 3.
  /// </summary>
  public virtual IGeometry CreateMesh(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats, _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx, int nTris, int flags, float approx_tolerance) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateMesh__SWIG_3(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pForeignIdx), nTris, flags, approx_tolerance);
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest plain overload: six arguments ending at flags, on entry point 4.
  /// </summary>
  public virtual IGeometry CreateMesh(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats, _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx, int nTris, int flags) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateMesh__SWIG_4(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pForeignIdx), nTris, flags);
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an SMeshBVParams object in place of the three trailing numeric tuning arguments and
  /// passes its handle to entry point 5. A null pParams goes across as a null pointer.
  /// </summary>
  public virtual IGeometry CreateMesh(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats, _CryPhysics_cs_SWIGTYPE_p_int pForeignIdx, int nTris, int flags, float approx_tolerance, SMeshBVParams pParams) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateMesh__SWIG_5(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pForeignIdx), nTris, flags, approx_tolerance, SMeshBVParams.getCPtr(pParams));
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// type and the primitive handle go straight to the native call. A zero result becomes null,
    /// and a non-zero result becomes a non-owning wrapper.
    /// </summary>
    public virtual IGeometry CreatePrimitive(int type, primitives.primitive pprim) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreatePrimitive(swigCPtr, type, primitives.primitive.getCPtr(pprim));
    return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
  }

  /// <summary>
  /// Only the handle of pGeom is read, and nothing in the managed wrapper is changed here.
  /// </summary>
  public virtual void DestroyGeometry(IGeometry pGeom) {
    GlobalPINVOKE.IGeomManager_DestroyGeometry(swigCPtr, IGeometry.getCPtr(pGeom));
  }

  /// <summary>
  /// RegisterGeometry overloads drop trailing arguments from right to left: 4, 3, 2 and 1 arguments
  /// reach entry points 0 to 3. Each returns a non-owning phys_geometry wrapper, or null for a zero
  /// pointer.
  /// </summary>
  public virtual phys_geometry RegisterGeometry(IGeometry pGeom, int defSurfaceIdx, _CryPhysics_cs_SWIGTYPE_p_int pMatMapping, int nMats) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_RegisterGeometry__SWIG_0(swigCPtr, IGeometry.getCPtr(pGeom), defSurfaceIdx, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pMatMapping), nMats);
    return (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
  }

  public virtual phys_geometry RegisterGeometry(IGeometry pGeom, int defSurfaceIdx, _CryPhysics_cs_SWIGTYPE_p_int pMatMapping) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_RegisterGeometry__SWIG_1(swigCPtr, IGeometry.getCPtr(pGeom), defSurfaceIdx, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pMatMapping));
    return (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
  }

  public virtual phys_geometry RegisterGeometry(IGeometry pGeom, int defSurfaceIdx) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_RegisterGeometry__SWIG_2(swigCPtr, IGeometry.getCPtr(pGeom), defSurfaceIdx);
    return (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
  }

  public virtual phys_geometry RegisterGeometry(IGeometry pGeom) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_RegisterGeometry__SWIG_3(swigCPtr, IGeometry.getCPtr(pGeom));
    return (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
  }

  /// <summary>
  /// AddRefGeometry and UnregisterGeometry both return the native int result unchanged.
  /// </summary>
  public virtual int AddRefGeometry(phys_geometry pgeom) {
    return GlobalPINVOKE.IGeomManager_AddRefGeometry(swigCPtr, phys_geometry.getCPtr(pgeom));
  }

  public virtual int UnregisterGeometry(phys_geometry pgeom) {
    return GlobalPINVOKE.IGeomManager_UnregisterGeometry(swigCPtr, phys_geometry.getCPtr(pgeom));
  }

  /// <summary>
  /// pMatMapping and nMats travel together, and nMats is not checked against the mapping on the
  /// managed side.
  /// </summary>
  public virtual void SetGeomMatMapping(phys_geometry pgeom, _CryPhysics_cs_SWIGTYPE_p_int pMatMapping, int nMats) {
    GlobalPINVOKE.IGeomManager_SetGeomMatMapping(swigCPtr, phys_geometry.getCPtr(pgeom), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pMatMapping), nMats);
  }

  /// <summary>
  /// The stream and the geometry go across by handle, and any pending native error is rethrown
  /// after the call.
  /// </summary>
  public virtual void SaveGeometry(CMemStream stm, IGeometry pGeom) {
    GlobalPINVOKE.IGeomManager_SaveGeometry(swigCPtr, CMemStream.getCPtr(stm), IGeometry.getCPtr(pGeom));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pVertices, pIndices and pMats are forwarded together with the stream. The result is wrapped,
  /// non-owning, before the pending-exception check.
  /// </summary>
  public virtual IGeometry LoadGeometry(CMemStream stm, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pMats) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_LoadGeometry(swigCPtr, CMemStream.getCPtr(stm), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pMats);
    IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Counterpart of LoadPhysGeometry. Errors recorded on the native side surface here as managed
  /// exceptions.
  /// </summary>
  public virtual void SavePhysGeometry(CMemStream stm, phys_geometry pgeom) {
    GlobalPINVOKE.IGeomManager_SavePhysGeometry(swigCPtr, CMemStream.getCPtr(stm), phys_geometry.getCPtr(pgeom));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like LoadGeometry, but it returns a non-owning phys_geometry wrapper, and its last string
  /// argument is pIds.
  /// </summary>
  public virtual phys_geometry LoadPhysGeometry(CMemStream stm, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pIds) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_LoadPhysGeometry(swigCPtr, CMemStream.getCPtr(stm), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pIds);
    phys_geometry ret = (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back as a non-owning wrapper, so disposing it does not delete the native copy.
  /// </summary>
  public virtual IGeometry CloneGeometry(IGeometry pGeom) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CloneGeometry(swigCPtr, IGeometry.getCPtr(pGeom));
    return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
  }

  /// <summary>
  /// pt is a single Vec3 handle passed with the count npt, and pTets is passed with nTets. Neither
  /// count is checked in managed code.
  /// </summary>
  public virtual ITetrLattice CreateTetrLattice(Vec3 pt, int npt, _CryPhysics_cs_SWIGTYPE_p_int pTets, int nTets) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_CreateTetrLattice(swigCPtr, Vec3.getCPtr(pt), npt, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pTets), nTets);
    return (cPtr == IntPtr.Zero) ? null : new ITetrLattice(cPtr, false);
  }

  /// <summary>
  /// The int result comes straight from the native call.
  /// </summary>
  public virtual int RegisterCrack(IGeometry pGeom, Vec3 pVtx, int idmat) {
    return GlobalPINVOKE.IGeomManager_RegisterCrack(swigCPtr, IGeometry.getCPtr(pGeom), Vec3.getCPtr(pVtx), idmat);
  }

  public virtual void UnregisterCrack(int id) {
    GlobalPINVOKE.IGeomManager_UnregisterCrack(swigCPtr, id);
  }

  /// <summary>
  /// OnRemoveGeom is a native function-pointer wrapper, not a managed delegate, and only its handle
  /// is passed. The parameterless overload calls a separate entry point without one.
  /// </summary>
  public virtual void UnregisterAllCracks(_CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void OnRemoveGeom) {
    GlobalPINVOKE.IGeomManager_UnregisterAllCracks__SWIG_0(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void.getCPtr(OnRemoveGeom));
  }

  public virtual void UnregisterAllCracks() {
    GlobalPINVOKE.IGeomManager_UnregisterAllCracks__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// pgwd goes across by handle, so null becomes a null pointer. The returned geometry wrapper is
  /// non-owning, or null.
  /// </summary>
  public virtual IGeometry GetCrackGeom(Vec3 pt, int idmat, geom_world_data pgwd) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_GetCrackGeom(swigCPtr, Vec3.getCPtr(pt), idmat, geom_world_data.getCPtr(pgwd));
    return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
  }

  /// <summary>
  /// GenerateBreakableGrid overloads drop seed, then bStatic, and bStatic is an int here, not a
  /// bool. Pending native errors are rethrown before the grid wrapper is returned.
  /// </summary>
  public virtual IBreakableGrid2d GenerateBreakableGrid(Vec2 ptsrc, int npt, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t nCells, int bStatic, int seed) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_GenerateBreakableGrid__SWIG_0(swigCPtr, Vec2.getCPtr(ptsrc), npt, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(nCells), bStatic, seed);
    IBreakableGrid2d ret = (cPtr == IntPtr.Zero) ? null : new IBreakableGrid2d(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IBreakableGrid2d GenerateBreakableGrid(Vec2 ptsrc, int npt, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t nCells, int bStatic) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_GenerateBreakableGrid__SWIG_1(swigCPtr, Vec2.getCPtr(ptsrc), npt, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(nCells), bStatic);
    IBreakableGrid2d ret = (cPtr == IntPtr.Zero) ? null : new IBreakableGrid2d(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IBreakableGrid2d GenerateBreakableGrid(Vec2 ptsrc, int npt, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t nCells) {
    IntPtr cPtr = GlobalPINVOKE.IGeomManager_GenerateBreakableGrid__SWIG_2(swigCPtr, Vec2.getCPtr(ptsrc), npt, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(nCells));
    IBreakableGrid2d ret = (cPtr == IntPtr.Zero) ? null : new IBreakableGrid2d(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed bool is passed straight through, with no handle conversion.
  /// </summary>
  public virtual void ReleaseGeomsImmediately(bool bReleaseImmediately) {
    GlobalPINVOKE.IGeomManager_ReleaseGeomsImmediately(swigCPtr, bReleaseImmediately);
  }

}

}
