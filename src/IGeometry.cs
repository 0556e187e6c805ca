/*
 * Wraps a native geometry object and two native parameter blocks in managed classes. Each class
 * holds a HandleRef to native memory and a flag saying whether the wrapper owns that memory. Every
 * public method sends its arguments to a matching GlobalPINVOKE entry point, turning wrapper
 * arguments into handles through their static getCPtr helpers, where null becomes a zero handle.
 * Some methods then check GlobalPINVOKE.SWIGPendingException and rethrow anything recorded during
 * the native call; others return without that check. Dispose and the finalizers free native memory
 * only for owning wrappers and then zero the handle, so calls made after disposal pass a zero
 * handle.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native geometry object. The only constructor is internal, so code outside
/// the assembly gets instances from other wrappers and cannot create them directly.
/// </summary>
public class IGeometry : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until each
  /// platform-invoke call returns, so the finalizer cannot run and free the object in the middle of
  /// a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once; it is protected so derived wrappers can read or change
  /// ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete the native object; false leaves freeing the
  /// pointer to whichever code owns it.
  /// </summary>
  internal IGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a proxy so it can be passed to native code. A null argument becomes a zero handle with
  /// no wrapper, so passing null to any method below sends IntPtr.Zero instead of throwing a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called. It reuses Dispose, which is why
  /// Dispose takes a lock and accepts a handle that is already zero.
  /// </summary>
  ~IGeometry() {
    Dispose();
  }

  /// <summary>
  /// Safe to call more than once: the first call deletes an owned native object and zeroes the
  /// handle, and later calls see the zero handle and only suppress finalization. For a non-owning
  /// wrapper the handle is cleared and the native object is left in place.
  /// </summary>
  public virtual void Dispose() {
    // Locking on this makes an explicit Dispose and the finalizer, or two threads, take turns, so
    // the native delete cannot run twice at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call. If that call throws, or re-enters Dispose
          // on the same thread (the lock allows re-entry), the wrapper is no longer marked as
          // owner and will not delete again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGeometry(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; after this every method on it passes
        // IntPtr.Zero to GlobalPINVOKE.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, whether or not the wrapper owns the object, so the finalizer does
      // not run again after an explicit dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Has the same name and empty parameter list as object.GetType, so it hides that method. A call
  /// through an IGeometry reference gets this int, while a call through an object reference still
  /// gets the System.Type.
  /// </summary>
  public virtual int GetType() {
    return GlobalPINVOKE.IGeometry_GetType(swigCPtr);
  }

  /// <summary>
  /// Returns the value the native side reports. Nothing on the managed side counts references, and
  /// Dispose does not call Release, so this count is separate from swigCMemOwn.
  /// </summary>
  public virtual int AddRef() {
    return GlobalPINVOKE.IGeometry_AddRef(swigCPtr);
  }

  /// <summary>
  /// Leaves the handle and the ownership flag unchanged, so the wrapper keeps the same pointer
  /// after this call and its later Dispose behaves as before.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IGeometry_Release(swigCPtr);
  }

  /// <summary>
  /// Each Lock and Unlock overload maps to its own native entry point. bWrite is passed through
  /// unchanged; the overload without parameters sends no flag from managed code.
  /// </summary>
  public virtual void Lock(int bWrite) {
    GlobalPINVOKE.IGeometry_Lock__SWIG_0(swigCPtr, bWrite);
  }

  public virtual void Lock() {
    GlobalPINVOKE.IGeometry_Lock__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Pairs with the Lock overloads above; nothing on the managed side checks that Lock and Unlock
  /// calls are balanced.
  /// </summary>
  public virtual void Unlock(int bWrite) {
    GlobalPINVOKE.IGeometry_Unlock__SWIG_0(swigCPtr, bWrite);
  }

  public virtual void Unlock() {
    GlobalPINVOKE.IGeometry_Unlock__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns nothing and passes pbox by pointer, so any result reaches the caller only through the
  /// native memory behind pbox.
  /// </summary>
  public virtual void GetBBox(primitives.box pbox) {
    GlobalPINVOKE.IGeometry_GetBBox(swigCPtr, primitives.box.getCPtr(pbox));
  }

  /// <summary>
  /// Returns the native int directly with no pending-exception check, unlike PointInsideStatus just
  /// below.
  /// </summary>
  public virtual int CalcPhysicalProperties(phys_geometry pgeom) {
    return GlobalPINVOKE.IGeometry_CalcPhysicalProperties(swigCPtr, phys_geometry.getCPtr(pgeom));
  }

  /// <summary>
  /// The result is stored first and the pending exception is checked afterwards, so when the native
  /// call records an exception, ret is thrown away and the exception is raised instead.
  /// </summary>
  public virtual int PointInsideStatus(Vec3 pt) {
    int ret = GlobalPINVOKE.IGeometry_PointInsideStatus(swigCPtr, Vec3.getCPtr(pt));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IntersectLocked overloads differ only in iCaller; the shorter one calls a separate
  /// entry point and sends no iCaller value. pcontacts and arg5 are opaque pointer wrappers passed
  /// by handle, and null becomes a zero pointer.
  /// </summary>
  public virtual int IntersectLocked(IGeometry pCollider, geom_world_data pdata1, geom_world_data pdata2, intersection_params pparams, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact pcontacts, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond arg5, int iCaller) {
    int ret = GlobalPINVOKE.IGeometry_IntersectLocked__SWIG_0(swigCPtr, IGeometry.getCPtr(pCollider), geom_world_data.getCPtr(pdata1), geom_world_data.getCPtr(pdata2), intersection_params.getCPtr(pparams), _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(pcontacts), _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(arg5), iCaller);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IntersectLocked(IGeometry pCollider, geom_world_data pdata1, geom_world_data pdata2, intersection_params pparams, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact pcontacts, _CryPhysics_cs_SWIGTYPE_p_WriteLockCond arg5) {
    int ret = GlobalPINVOKE.IGeometry_IntersectLocked__SWIG_1(swigCPtr, IGeometry.getCPtr(pCollider), geom_world_data.getCPtr(pdata1), geom_world_data.getCPtr(pdata2), intersection_params.getCPtr(pparams), _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(pcontacts), _CryPhysics_cs_SWIGTYPE_p_WriteLockCond.getCPtr(arg5));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same arguments as IntersectLocked without the lock-condition wrapper. The int result is
  /// returned only after the pending-exception check.
  /// </summary>
  public virtual int Intersect(IGeometry pCollider, geom_world_data pdata1, geom_world_data pdata2, intersection_params pparams, _CryPhysics_cs_SWIGTYPE_p_p_geom_contact pcontacts) {
    int ret = GlobalPINVOKE.IGeometry_Intersect(swigCPtr, IGeometry.getCPtr(pCollider), geom_world_data.getCPtr(pdata1), geom_world_data.getCPtr(pdata2), intersection_params.getCPtr(pparams), _CryPhysics_cs_SWIGTYPE_p_p_geom_contact.getCPtr(pcontacts));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iPrim and iFeature are opaque int-pointer wrappers and ptdst0, ptdst1 and ptres are Vec3
  /// wrappers, all passed by handle. nMaxIters is the only plain value, and the overload without it
  /// calls a different entry point.
  /// </summary>
  public virtual int FindClosestPoint(geom_world_data pgwd, _CryPhysics_cs_SWIGTYPE_p_int iPrim, _CryPhysics_cs_SWIGTYPE_p_int iFeature, Vec3 ptdst0, Vec3 ptdst1, Vec3 ptres, int nMaxIters) {
    int ret = GlobalPINVOKE.IGeometry_FindClosestPoint__SWIG_0(swigCPtr, geom_world_data.getCPtr(pgwd), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(iPrim), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(iFeature), Vec3.getCPtr(ptdst0), Vec3.getCPtr(ptdst1), Vec3.getCPtr(ptres), nMaxIters);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FindClosestPoint(geom_world_data pgwd, _CryPhysics_cs_SWIGTYPE_p_int iPrim, _CryPhysics_cs_SWIGTYPE_p_int iFeature, Vec3 ptdst0, Vec3 ptdst1, Vec3 ptres) {
    int ret = GlobalPINVOKE.IGeometry_FindClosestPoint__SWIG_1(swigCPtr, geom_world_data.getCPtr(pgwd), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(iPrim), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(iFeature), Vec3.getCPtr(ptdst0), Vec3.getCPtr(ptdst1), Vec3.getCPtr(ptres));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so results for P and L can come back only through the native memory those Vec3
  /// wrappers point to. k and rmin are passed as plain floats.
  /// </summary>
  public virtual void CalcVolumetricPressure(geom_world_data gwd, Vec3 epicenter, float k, float rmin, Vec3 centerOfMass, Vec3 P, Vec3 L) {
    GlobalPINVOKE.IGeometry_CalcVolumetricPressure(swigCPtr, geom_world_data.getCPtr(gwd), Vec3.getCPtr(epicenter), k, rmin, Vec3.getCPtr(centerOfMass), Vec3.getCPtr(P), Vec3.getCPtr(L));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native float after the pending-exception check. submergedMassCenter is passed by
  /// handle like pplane and pgwd, so the native call can write into it.
  /// </summary>
  public virtual float CalculateBuoyancy(primitives.plane pplane, geom_world_data pgwd, Vec3 submergedMassCenter) {
    float ret = GlobalPINVOKE.IGeometry_CalculateBuoyancy(swigCPtr, primitives.plane.getCPtr(pplane), geom_world_data.getCPtr(pgwd), Vec3.getCPtr(submergedMassCenter));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same calling pattern as CalculateBuoyancy but returns void, so any output travels through the
  /// dPres and dLres wrappers.
  /// </summary>
  public virtual void CalculateMediumResistance(primitives.plane pplane, geom_world_data pgwd, Vec3 dPres, Vec3 dLres) {
    GlobalPINVOKE.IGeometry_CalculateMediumResistance(swigCPtr, primitives.plane.getCPtr(pplane), geom_world_data.getCPtr(pgwd), Vec3.getCPtr(dPres), Vec3.getCPtr(dLres));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the renderer handle and the unchanged iLevel and idxColor. No pending-exception check
  /// follows, unlike the calls above that take Vec3 arguments.
  /// </summary>
  public virtual void DrawWireframe(IPhysRenderer pRenderer, geom_world_data gwd, int iLevel, int idxColor) {
    GlobalPINVOKE.IGeometry_DrawWireframe(swigCPtr, IPhysRenderer.getCPtr(pRenderer), geom_world_data.getCPtr(gwd), iLevel, idxColor);
  }

  /// <summary>
  /// This and the index-based queries after it pass iPrim and iFeature as plain ints, with no range
  /// check on the managed side.
  /// </summary>
  public virtual int GetPrimitiveId(int iPrim, int iFeature) {
    return GlobalPINVOKE.IGeometry_GetPrimitiveId(swigCPtr, iPrim, iFeature);
  }

  public virtual int GetPrimitive(int iPrim, primitives.primitive pprim) {
    return GlobalPINVOKE.IGeometry_GetPrimitive(swigCPtr, iPrim, primitives.primitive.getCPtr(pprim));
  }

  public virtual int GetForeignIdx(int iPrim) {
    return GlobalPINVOKE.IGeometry_GetForeignIdx(swigCPtr, iPrim);
  }

  /// <summary>
  /// Wraps the returned pointer with ownership set to true, so the returned Vec3 frees its native
  /// memory on Dispose or finalization. GetData below returns a wrapper that does not own its data.
  /// </summary>
  public virtual Vec3 GetNormal(int iPrim, Vec3 pt) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IGeometry_GetNormal(swigCPtr, iPrim, Vec3.getCPtr(pt)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pt is passed by handle while the two indices are plain ints; the int result is returned with
  /// no pending-exception check.
  /// </summary>
  public virtual int GetFeature(int iPrim, int iFeature, Vec3 pt) {
    return GlobalPINVOKE.IGeometry_GetFeature(swigCPtr, iPrim, iFeature, Vec3.getCPtr(pt));
  }

  /// <summary>
  /// tolerance is passed as a plain float and the int result comes straight back.
  /// </summary>
  public virtual int IsConvex(float tolerance) {
    return GlobalPINVOKE.IGeometry_IsConvex(swigCPtr, tolerance);
  }

  public virtual void PrepareForRayTest(float raylen) {
    GlobalPINVOKE.IGeometry_PrepareForRayTest(swigCPtr, raylen);
  }

  /// <summary>
  /// Both cubemap arguments are opaque wrappers passed by handle, and either can be null, which
  /// becomes a zero pointer. iMode and nGrow are plain ints.
  /// </summary>
  public virtual float BuildOcclusionCubemap(geom_world_data pgwd, int iMode, _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap cubemap0, _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap cubemap1, int nGrow) {
    return GlobalPINVOKE.IGeometry_BuildOcclusionCubemap(swigCPtr, geom_world_data.getCPtr(pgwd), iMode, _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap.getCPtr(cubemap0), _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap.getCPtr(cubemap1), nGrow);
  }

  /// <summary>
  /// Passes the sizer by handle and returns nothing.
  /// </summary>
  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IGeometry_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Save and both Load overloads check for a pending exception, so an exception recorded during
  /// the native stream call is raised here as a managed exception.
  /// </summary>
  public virtual void Save(CMemStream stm) {
    GlobalPINVOKE.IGeometry_Save(swigCPtr, CMemStream.getCPtr(stm));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Load(CMemStream stm) {
    GlobalPINVOKE.IGeometry_Load__SWIG_0(swigCPtr, CMemStream.getCPtr(stm));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pIds is passed as a managed string to GlobalPINVOKE. pVertices and pIndices are opaque
  /// strided-pointer wrappers passed by handle.
  /// </summary>
  public virtual void Load(CMemStream stm, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t pVertices, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t pIndices, string pIds) {
    GlobalPINVOKE.IGeometry_Load__SWIG_1(swigCPtr, CMemStream.getCPtr(stm), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t.getCPtr(pVertices), _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t.getCPtr(pIndices), pIds);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetPrimitiveCount() {
    return GlobalPINVOKE.IGeometry_GetPrimitiveCount(swigCPtr);
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the wrapper is created without ownership, so disposing
  /// it leaves the native data in place; its lifetime is set by the native side, not by the
  /// wrapper.
  /// </summary>
  public virtual primitives.primitive GetData() {
    IntPtr cPtr = GlobalPINVOKE.IGeometry_GetData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new primitives.primitive(cPtr, false);
  }

  /// <summary>
  /// Only the pointer behind arg0 is passed, and null becomes a zero pointer. This object keeps no
  /// managed reference to arg0.
  /// </summary>
  public virtual void SetData(primitives.primitive arg0) {
    GlobalPINVOKE.IGeometry_SetData(swigCPtr, primitives.primitive.getCPtr(arg0));
  }

  public virtual float GetVolume() {
    return GlobalPINVOKE.IGeometry_GetVolume(swigCPtr);
  }

  /// <summary>
  /// Like GetNormal, returns an owning Vec3 that frees its native memory when disposed, but without
  /// a pending-exception check.
  /// </summary>
  public virtual Vec3 GetCenter() {
    return new Vec3(GlobalPINVOKE.IGeometry_GetCenter(swigCPtr), true);
  }

  /// <summary>
  /// The overload with bLogUpdates sends that int unchanged; the one without it calls a separate
  /// entry point.
  /// </summary>
  public virtual int Subtract(IGeometry pGeom, geom_world_data pdata1, geom_world_data pdata2, int bLogUpdates) {
    return GlobalPINVOKE.IGeometry_Subtract__SWIG_0(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pdata1), geom_world_data.getCPtr(pdata2), bLogUpdates);
  }

  public virtual int Subtract(IGeometry pGeom, geom_world_data pdata1, geom_world_data pdata2) {
    return GlobalPINVOKE.IGeometry_Subtract__SWIG_1(swigCPtr, IGeometry.getCPtr(pGeom), geom_world_data.getCPtr(pdata1), geom_world_data.getCPtr(pdata2));
  }

  public virtual int GetSubtractionsCount() {
    return GlobalPINVOKE.IGeometry_GetSubtractionsCount(swigCPtr);
  }

  /// <summary>
  /// Both GetForeignData overloads return null for a zero pointer and otherwise a non-owning opaque
  /// wrapper. The overload without parameters uses its own entry point and sends no index.
  /// </summary>
  public virtual _CryPhysics_cs_SWIGTYPE_p_void GetForeignData(int iForeignData) {
    IntPtr cPtr = GlobalPINVOKE.IGeometry_GetForeignData__SWIG_0(swigCPtr, iForeignData);
    return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual _CryPhysics_cs_SWIGTYPE_p_void GetForeignData() {
    IntPtr cPtr = GlobalPINVOKE.IGeometry_GetForeignData__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual int GetiForeignData() {
    return GlobalPINVOKE.IGeometry_GetiForeignData(swigCPtr);
  }

  /// <summary>
  /// Nothing here keeps a reference to pForeignData after the call, so the managed side does not
  /// tie the memory behind it to this geometry.
  /// </summary>
  public virtual void SetForeignData(_CryPhysics_cs_SWIGTYPE_p_void pForeignData, int iForeignData) {
    GlobalPINVOKE.IGeometry_SetForeignData(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pForeignData), iForeignData);
  }

  public virtual int GetErrorCount() {
    return GlobalPINVOKE.IGeometry_GetErrorCount(swigCPtr);
  }

  public virtual void DestroyAuxilaryMeshData(int idata) {
    GlobalPINVOKE.IGeometry_DestroyAuxilaryMeshData(swigCPtr, idata);
  }

  /// <summary>
  /// nTris is passed as a plain count next to the two int-pointer wrappers; nothing on the managed
  /// side ties it to their size.
  /// </summary>
  public virtual void RemapForeignIdx(_CryPhysics_cs_SWIGTYPE_p_int pCurForeignIdx, _CryPhysics_cs_SWIGTYPE_p_int pNewForeignIdx, int nTris) {
    GlobalPINVOKE.IGeometry_RemapForeignIdx(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pCurForeignIdx), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pNewForeignIdx), nTris);
  }

  /// <summary>
  /// nVtx is passed unchanged next to the pVtx and pVtxMap wrappers, with no managed-side length
  /// check.
  /// </summary>
  public virtual void AppendVertices(Vec3 pVtx, _CryPhysics_cs_SWIGTYPE_p_int pVtxMap, int nVtx) {
    GlobalPINVOKE.IGeometry_AppendVertices(swigCPtr, Vec3.getCPtr(pVtx), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pVtxMap), nVtx);
  }

  /// <summary>
  /// The enum is cast to its int value, so any EGeomForm value passes through unchecked, including
  /// a value that has no declared name.
  /// </summary>
  public virtual float GetExtent(EGeomForm eForm) {
    return GlobalPINVOKE.IGeometry_GetExtent(swigCPtr, (int)eForm);
  }

  /// <summary>
  /// points and seed are opaque wrappers passed by handle and eForm is sent as an int. A pending
  /// exception is rethrown after the call.
  /// </summary>
  public virtual void GetRandomPoints(_CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _CryPhysics_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm) {
    GlobalPINVOKE.IGeometry_GetRandomPoints(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _CryPhysics_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CompactMemory() {
    GlobalPINVOKE.IGeometry_CompactMemory(swigCPtr);
  }

  /// <summary>
  /// pboxes is one box wrapper whose pointer is sent along with nMaxBoxes; the managed side does
  /// not check that nMaxBoxes fits the memory behind it. A null arg2 becomes a zero pointer.
  /// </summary>
  public virtual int Boxify(primitives.box pboxes, int nMaxBoxes, SBoxificationParams arg2) {
    int ret = GlobalPINVOKE.IGeometry_Boxify(swigCPtr, primitives.box.getCPtr(pboxes), nMaxBoxes, SBoxificationParams.getCPtr(arg2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the memory behind pOutGeoms. The overload without SProxifyParams calls a
  /// separate entry point and sends no parameter block.
  /// </summary>
  public virtual int Proxify(_CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry pOutGeoms, SProxifyParams pparams) {
    int ret = GlobalPINVOKE.IGeometry_Proxify__SWIG_0(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry.getCPtr(pOutGeoms), SProxifyParams.getCPtr(pparams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Proxify(_CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry pOutGeoms) {
    int ret = GlobalPINVOKE.IGeometry_Proxify__SWIG_1(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry.getCPtr(pOutGeoms));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int directly with no pending-exception check.
  /// </summary>
  public virtual int SanityCheck() {
    return GlobalPINVOKE.IGeometry_SanityCheck(swigCPtr);
  }


  /// <summary>
  /// Parameter block passed to Boxify. The public constructor allocates a native instance and owns
  /// it, and the internal one wraps an existing pointer with ownership chosen by the caller. No
  /// property keeps managed state: every get and set goes to the native struct.
  /// </summary>
  public class SBoxificationParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SBoxificationParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null becomes a zero handle, so Boxify can be given null in place of a parameter block.
    /// </summary>
    internal static HandleRef getCPtr(SBoxificationParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SBoxificationParams() {
      Dispose();
    }

    /// <summary>
    /// Follows the same pattern as IGeometry.Dispose: delete only when owned, zero the handle, and
    /// suppress finalization on every call.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGeometry_SBoxificationParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Chains to the internal constructor with ownership set to true, so this object deletes the
    /// native struct on Dispose or finalization.
    /// </summary>
    public SBoxificationParams() : this(GlobalPINVOKE.new_IGeometry_SBoxificationParams(), true) {
    }

    /// <summary>
    /// Each getter reads the native field fresh and each setter writes it directly, so there is no
    /// cached managed copy that could fall out of step.
    /// </summary>
    public float minFaceArea {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_minFaceArea_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_minFaceArea_get(swigCPtr);
      } 
    }

    public float distFilter {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_distFilter_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_distFilter_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The only int field in this block; the value goes across unchanged, with no range check on
    /// the managed side.
    /// </summary>
    public int voxResolution {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_voxResolution_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_voxResolution_get(swigCPtr);
      } 
    }

    public float maxFaceTiltAngle {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_maxFaceTiltAngle_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_maxFaceTiltAngle_get(swigCPtr);
      } 
    }

    public float minLayerFilling {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_minLayerFilling_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_minLayerFilling_get(swigCPtr);
      } 
    }

    public float maxLayerReusage {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_maxLayerReusage_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_maxLayerReusage_get(swigCPtr);
      } 
    }

    public float maxVoxIslandConnections {
      set {
        GlobalPINVOKE.IGeometry_SBoxificationParams_maxVoxIslandConnections_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SBoxificationParams_maxVoxIslandConnections_get(swigCPtr);
      } 
    }

  }


  /// <summary>
  /// Parameter block passed to Proxify. Its lifetime rules match SBoxificationParams, and every
  /// property reads or writes the native struct directly.
  /// </summary>
  public class SProxifyParams : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal SProxifyParams(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SProxifyParams obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SProxifyParams() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IGeometry_SProxifyParams(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a native instance that this wrapper owns and frees on Dispose or finalization.
    /// </summary>
    public SProxifyParams() : this(GlobalPINVOKE.new_IGeometry_SProxifyParams(), true) {
    }

    public int ncells {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_ncells_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_ncells_get(swigCPtr);
      } 
    }

    /// <summary>
    /// A 64-bit unsigned field passed through unchanged in both directions.
    /// </summary>
    public ulong islandMap {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_islandMap_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_islandMap_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The getter returns null for a zero pointer and otherwise a Quat that does not own its
    /// memory, so disposing it frees nothing. The setter sends the value's handle, and a null value
    /// becomes a zero pointer.
    /// </summary>
    public Quat qForced {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_qForced_set(swigCPtr, Quat.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IGeometry_SProxifyParams_qForced_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
      } 
    }

    public float maxLineDot {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_maxLineDot_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_maxLineDot_get(swigCPtr);
      } 
    }

    public float maxLineDist {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_maxLineDist_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_maxLineDist_get(swigCPtr);
      } 
    }

    public int minLineCells {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_minLineCells_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_minLineCells_get(swigCPtr);
      } 
    }

    public int minSurfCells {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_minSurfCells_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_minSurfCells_get(swigCPtr);
      } 
    }

    public float surfPrimIters {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfPrimIters_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfPrimIters_get(swigCPtr);
      } 
    }

    public float surfMinNormLen {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfMinNormLen_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfMinNormLen_get(swigCPtr);
      } 
    }

    public float surfMergeDist {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfMergeDist_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfMergeDist_get(swigCPtr);
      } 
    }

    public float surfNormRefineThresh {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfNormRefineThresh_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfNormRefineThresh_get(swigCPtr);
      } 
    }

    public float primVoxInflate {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_primVoxInflate_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_primVoxInflate_get(swigCPtr);
      } 
    }

    public float primRefillThresh {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_primRefillThresh_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_primRefillThresh_get(swigCPtr);
      } 
    }

    public float primVfillSurf {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_primVfillSurf_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_primVfillSurf_get(swigCPtr);
      } 
    }

    public float primVfillLine {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_primVfillLine_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_primVfillLine_get(swigCPtr);
      } 
    }

    public float primSurfOutside {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_primSurfOutside_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_primSurfOutside_get(swigCPtr);
      } 
    }

    public float capsHRratio {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_capsHRratio_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_capsHRratio_get(swigCPtr);
      } 
    }

    /// <summary>
    /// An int passed through unchanged, with no managed-side limit.
    /// </summary>
    public int maxGeoms {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_maxGeoms_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_maxGeoms_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Another 64-bit unsigned field, set and read without any masking on the managed side.
    /// </summary>
    public ulong skipPrimMask {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_skipPrimMask_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_skipPrimMask_get(swigCPtr);
      } 
    }

    public int surfMeshMinCells {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfMeshMinCells_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfMeshMinCells_get(swigCPtr);
      } 
    }

    public int surfMeshIters {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfMeshIters_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfMeshIters_get(swigCPtr);
      } 
    }

    public float lenVtxNorm {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_lenVtxNorm_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_lenVtxNorm_get(swigCPtr);
      } 
    }

    public float inflatePrims {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_inflatePrims_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_inflatePrims_get(swigCPtr);
      } 
    }

    public float inflateMeshes {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_inflateMeshes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_inflateMeshes_get(swigCPtr);
      } 
    }

    /// <summary>
    /// An opaque pointer returned as a non-owning wrapper, or null. nVoxPatches is a separate int
    /// property, and nothing here keeps the two consistent when either one is set.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t pVoxPatches {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_pVoxPatches_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GlobalPINVOKE.IGeometry_SProxifyParams_pVoxPatches_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t(cPtr, false);
      } 
    }

    public int nVoxPatches {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_nVoxPatches_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_nVoxPatches_get(swigCPtr);
      } 
    }

    /// <summary>
    /// This and the uint properties after it pass their values through unchanged; the managed side
    /// applies no range or zero-or-one check.
    /// </summary>
    public uint mergeIslands {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_mergeIslands_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_mergeIslands_get(swigCPtr);
      } 
    }

    public uint convexHull {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_convexHull_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_convexHull_get(swigCPtr);
      } 
    }

    public uint closeHoles {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_closeHoles_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_closeHoles_get(swigCPtr);
      } 
    }

    public uint forceBBox {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_forceBBox_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_forceBBox_get(swigCPtr);
      } 
    }

    public uint findPrimSurfaces {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_findPrimSurfaces_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_findPrimSurfaces_get(swigCPtr);
      } 
    }

    public uint findPrimLines {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_findPrimLines_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_findPrimLines_get(swigCPtr);
      } 
    }

    public uint findMeshes {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_findMeshes_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_findMeshes_get(swigCPtr);
      } 
    }

    public uint surfMaxAndMinNorms {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfMaxAndMinNorms_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfMaxAndMinNorms_get(swigCPtr);
      } 
    }

    public uint surfRefineWithMesh {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_surfRefineWithMesh_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_surfRefineWithMesh_get(swigCPtr);
      } 
    }

    public uint storeVox {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_storeVox_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_storeVox_get(swigCPtr);
      } 
    }

    public uint reuseVox {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_reuseVox_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_reuseVox_get(swigCPtr);
      } 
    }

    /// <summary>
    /// Last field of the block; it reads and writes the native struct the same way as the other
    /// uint properties.
    /// </summary>
    public uint flipCurCell {
      set {
        GlobalPINVOKE.IGeometry_SProxifyParams_flipCurCell_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.IGeometry_SProxifyParams_flipCurCell_get(swigCPtr);
      } 
    }

  }

}

}
