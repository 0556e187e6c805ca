/*
 * Wraps a native physics utility object. Each method hands its arguments to a matching
 * GlobalPINVOKE entry point as raw handles and returns the native int result as is. Dispose and
 * the finalizer share one handle and one ownership flag, and they delete the native object only
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IPhysUtils : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IPhysUtils(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPhysUtils obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IPhysUtils() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same disposal rule as the other wrappers: delete only if owned, then zero the handle and
    // suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          NorviVia.Common.GlobalPINVOKE.delete_IPhysUtils(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// centers and radii are pointer-to-pointer wrappers passed by handle. The int result is returned
  /// only after any pending native error has been rethrown.
  /// </summary>
  public virtual int CoverPolygonWithCircles(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec2_tplT_float_t_t pt, int npt, bool bConsecutive, Vec2 center, _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t centers, _CryPhysics_cs_SWIGTYPE_p_p_float radii, float minCircleRadius) {
    int ret = GlobalPINVOKE.IPhysUtils_CoverPolygonWithCircles(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec2_tplT_float_t_t.getCPtr(pt), npt, bConsecutive, Vec2.getCPtr(center), _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t.getCPtr(centers), _CryPhysics_cs_SWIGTYPE_p_p_float.getCPtr(radii), minCircleRadius);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// qmalloc is a native function-pointer handle. The shorter overload calls another entry point
  /// without it.
  /// </summary>
  public virtual int qhull(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pts, int npts, _CryPhysics_cs_SWIGTYPE_p_p_int pTris, _CryPhysics_cs_SWIGTYPE_p_f_size_t__p_void qmalloc) {
    int ret = GlobalPINVOKE.IPhysUtils_qhull__SWIG_0(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pts), npts, _CryPhysics_cs_SWIGTYPE_p_p_int.getCPtr(pTris), _CryPhysics_cs_SWIGTYPE_p_f_size_t__p_void.getCPtr(qmalloc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int qhull(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pts, int npts, _CryPhysics_cs_SWIGTYPE_p_p_int pTris) {
    int ret = GlobalPINVOKE.IPhysUtils_qhull__SWIG_1(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(pts), npts, _CryPhysics_cs_SWIGTYPE_p_p_int.getCPtr(pTris));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this overload forwards nMaxEdges. The result is returned without a pending-exception
  /// check.
  /// </summary>
  public virtual int qhull2d(ptitem2d pts, int nVtx, edgeitem edges, int nMaxEdges) {
    return GlobalPINVOKE.IPhysUtils_qhull2d__SWIG_0(swigCPtr, ptitem2d.getCPtr(pts), nVtx, edgeitem.getCPtr(edges), nMaxEdges);
  }

  public virtual int qhull2d(ptitem2d pts, int nVtx, edgeitem edges) {
    return GlobalPINVOKE.IPhysUtils_qhull2d__SWIG_1(swigCPtr, ptitem2d.getCPtr(pts), nVtx, edgeitem.getCPtr(edges));
  }

  /// <summary>
  /// Only the pointer handle goes across, and the wrapper passed in is not changed here.
  /// </summary>
  public virtual void DeletePointer(_CryPhysics_cs_SWIGTYPE_p_void pdata) {
    GlobalPINVOKE.IPhysUtils_DeletePointer(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(pdata));
  }

  /// <summary>
  /// pTris and szTriBuf travel together, and no bounds check happens in managed code.
  /// </summary>
  public virtual int TriangulatePoly(Vec2 pVtx, int nVtx, _CryPhysics_cs_SWIGTYPE_p_int pTris, int szTriBuf) {
    return GlobalPINVOKE.IPhysUtils_TriangulatePoly(swigCPtr, Vec2.getCPtr(pVtx), nVtx, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(pTris), szTriBuf);
  }

}

}
