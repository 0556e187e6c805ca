/*
 * Exposes a native cloth-info record as five dynamic-array fields: vertices, triangle pairs,
 * triangles, an ordered index list and links. Each getter returns a non-owning wrapper over the
 * array's native pointer, or null when that pointer is zero. Each setter passes the given
 * wrapper's pointer, or zero for null. The public constructor creates and owns the record, and
 * Dispose frees it once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVClothInfoCGF : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared and acted on only inside Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal SVClothInfoCGF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVClothInfoCGF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVClothInfoCGF() {
    Dispose();
  }

  /// <summary>
  /// The lock also covers GC.SuppressFinalize, so the state change and finalizer opt-out happen
  /// together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVClothInfoCGF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Non-owning wrapper: disposing it never frees the array, which stays part of the native record.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t m_vertices {
    set {
      GlobalPINVOKE.SVClothInfoCGF_m_vertices_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SVClothInfoCGF_m_vertices_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothVertex_t(cPtr, false);
    }
 }

  /// <summary>
  /// Same pattern as m_vertices, for the triangle-pair array.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t m_trianglePairs {
    set {
      GlobalPINVOKE.SVClothInfoCGF_m_trianglePairs_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SVClothInfoCGF_m_trianglePairs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t(cPtr, false);
    }
 }

  /// <summary>
  /// Same pattern, for the triangle array.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t m_triangles {
    set {
      GlobalPINVOKE.SVClothInfoCGF_m_triangles_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SVClothInfoCGF_m_triangles_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t(cPtr, false);
    }
 }

  /// <summary>
  /// Same pattern, for the ordered index array.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t m_nndcNotAttachedOrderedIdx {
    set {
      GlobalPINVOKE.SVClothInfoCGF_m_nndcNotAttachedOrderedIdx_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SVClothInfoCGF_m_nndcNotAttachedOrderedIdx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothNndcNotAttachedOrderedIdx_t(cPtr, false);
    }
 }

  /// <summary>
  /// Same pattern, for the link array.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t m_links {
    set {
      GlobalPINVOKE.SVClothInfoCGF_m_links_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.SVClothInfoCGF_m_links_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t(cPtr, false);
    }
 }

  /// <summary>
  /// Allocates and owns a new native record, so Dispose deletes it.
  /// </summary>
  public SVClothInfoCGF() : this(GlobalPINVOKE.new_SVClothInfoCGF(), true) {
  }

}

}
