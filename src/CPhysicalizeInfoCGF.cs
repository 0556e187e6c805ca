/*
 * Mirrors a native structure of physicalization settings: a weld flag and tolerance, granularity
 * and mode. It also holds two pointer fields, pRetVtx and pRetTets, each next to an int count
 * field. Pointer getters return non-owning wrappers or null, and pointer and count are set
 * independently, so the wrapper does nothing to keep them in step. Ownership and disposal follow
 * the same pattern as the other wrappers in this namespace.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CPhysicalizeInfoCGF : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructors; the public one passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal CPhysicalizeInfoCGF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPhysicalizeInfoCGF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPhysicalizeInfoCGF() {
    Dispose();
  }

  /// <summary>
  /// Once the handle is zero, a repeated call only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CPhysicalizeInfoCGF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool bWeldVertices {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_bWeldVertices_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CPhysicalizeInfoCGF_bWeldVertices_get(swigCPtr);
    }
 }

  public float fWeldTolerance {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_fWeldTolerance_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CPhysicalizeInfoCGF_fWeldTolerance_get(swigCPtr);
    }
 }

  public int nGranularity {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_nGranularity_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CPhysicalizeInfoCGF_nGranularity_get(swigCPtr);
    }
 }

  public int nMode {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_nMode_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CPhysicalizeInfoCGF_nMode_get(swigCPtr);
    }
 }

  /// <summary>
  /// The returned Vec3 wraps the stored pointer without owning it, so disposing it leaves the
  /// native memory alone; a zero pointer reads as null.
  /// </summary>
  public Vec3 pRetVtx {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_pRetVtx_set(swigCPtr, Vec3.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.CPhysicalizeInfoCGF_pRetVtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
 }

  /// <summary>
  /// Stored as a separate field; writing it does not touch pRetVtx.
  /// </summary>
  public int nRetVtx {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_nRetVtx_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CPhysicalizeInfoCGF_nRetVtx_get(swigCPtr);
    }
 }

  /// <summary>
  /// Same non-owning pattern as pRetVtx, over a raw int pointer; the setter stores zero for null.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_int pRetTets {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_pRetTets_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(value));
    } get {
      IntPtr cPtr = GlobalPINVOKE.CPhysicalizeInfoCGF_pRetTets_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_int(cPtr, false);
    }
 }

  public int nRetTets {
    set {
      GlobalPINVOKE.CPhysicalizeInfoCGF_nRetTets_set(swigCPtr, value);
    } get {
      return GlobalPINVOKE.CPhysicalizeInfoCGF_nRetTets_get(swigCPtr);
    }
 }

  /// <summary>
  /// Allocates and owns a new native settings object.
  /// </summary>
  public CPhysicalizeInfoCGF() : this(GlobalPINVOKE.new_CPhysicalizeInfoCGF(), true) {
  }

}

}
