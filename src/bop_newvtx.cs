/*
 * Wraps a native vertex record with two integers and an integer pointer, and forwards every
 * property access to GlobalPINVOKE. Ownership follows the same rule as the neighbouring wrappers:
 * the public constructor allocates and owns the record, while the internal one may only refer to
 * it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class bop_newvtx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives
  /// swigCPtr, so the finalizer cannot delete the record while such a call is running.
  /// </summary>
  internal bop_newvtx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bop_newvtx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bop_newvtx() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_bop_newvtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int idx {
    set {
      GlobalPINVOKE.bop_newvtx_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_newvtx_idx_get(swigCPtr);
    }
  }

  public int iBvtx {
    set {
      GlobalPINVOKE.bop_newvtx_iBvtx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_newvtx_iBvtx_get(swigCPtr);
    }
  }

  /// <summary>
  /// Each read of idxTri returns a new non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int idxTri {
    set {
      GlobalPINVOKE.bop_newvtx_idxTri_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_newvtx_idxTri_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    }
  }

  public bop_newvtx() : this(GlobalPINVOKE.new_bop_newvtx(), true) {
  }

}

}
