/*
 * Exposes a native triangle record to .NET: three integers, a float areaOrg, a Vec3 area and an
 * integer pointer iVtx. Every access goes through GlobalPINVOKE. The wrapper deletes the native
 * record on Dispose only when it owns it, as it does after the public constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class bop_newtri : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the record; the object-typed getters in these
  /// wrappers pass false, so the wrappers they return never free anything.
  /// </summary>
  internal bop_newtri(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bop_newtri obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bop_newtri() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_bop_newtri(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int idxNew {
    set {
      GlobalPINVOKE.bop_newtri_idxNew_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_newtri_idxNew_get(swigCPtr);
    }
  }

  public int iop {
    set {
      GlobalPINVOKE.bop_newtri_iop_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_newtri_iop_get(swigCPtr);
    }
  }

  public int idxOrg {
    set {
      GlobalPINVOKE.bop_newtri_idxOrg_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_newtri_idxOrg_get(swigCPtr);
    }
  }

  /// <summary>
  /// iVtx is handled as an opaque pointer wrapper. A read returns a non-owning wrapper, or null
  /// when the native pointer is zero. A null assignment stores a zero pointer.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int iVtx {
    set {
      GlobalPINVOKE.bop_newtri_iVtx_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_newtri_iVtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    }
  }

  public float areaOrg {
    set {
      GlobalPINVOKE.bop_newtri_areaOrg_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_newtri_areaOrg_get(swigCPtr);
    }
  }

  /// <summary>
  /// The Vec3 returned here does not own its memory, so disposing it frees nothing, and a zero
  /// native pointer comes back as null. Setting passes the vector's handle, and null is sent as a
  /// zero pointer.
  /// </summary>
  public Vec3 area {
    set {
      GlobalPINVOKE.bop_newtri_area_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_newtri_area_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public bop_newtri() : this(GlobalPINVOKE.new_bop_newtri(), true) {
  }

}

}
