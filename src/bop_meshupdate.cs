/*
 * Exposes the fields of a native record as properties whose getters and setters each call into
 * native code through the stored handle, so no value is cached on the managed side. Pointer-valued
 * fields come back as new non-owning wrappers, or null for a zero address, and setting one to null
 * stores a zero address. The object builds on a base wrapper that holds an upcast address, and
 * Dispose frees this object's native side before handing over to the base. The next property links
 * records of the same type.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class bop_meshupdate : bop_meshupdate_thunk {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast address and the same ownership flag, while swigCPtr keeps the
  /// original cPtr for the native calls made by this class.
  /// </summary>
  internal bop_meshupdate(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.bop_meshupdate_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bop_meshupdate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bop_meshupdate() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two concurrent calls from both deleting, and swigCMemOwn is cleared before
  /// base.Dispose runs, so the base sees the flag as false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_bop_meshupdate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public bop_meshupdate() : this(GlobalPINVOKE.new_bop_meshupdate(), true) {
  }

  public void Reset() {
    // Acts on the native record in place; the managed wrapper holds no copy that needs updating.
    GlobalPINVOKE.bop_meshupdate_Reset(swigCPtr);
  }

  public _CryPhysics_cs_SWIGTYPE_p_p_IGeometry pMesh {
    set {
      GlobalPINVOKE.bop_meshupdate_pMesh_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IGeometry.getCPtr(value));
    } 
    get {
      // Each read builds a new wrapper, so two reads of the same field are different objects even
      // when the address matches; the wrapper does not own the memory, so disposing it leaves the
      // native data alone.
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pMesh_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_p_IGeometry ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IGeometry(cPtr, false);
      return ret;
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pRemovedVtx {
    set {
      GlobalPINVOKE.bop_meshupdate_pRemovedVtx_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pRemovedVtx_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Integer fields pass straight through to native code; nothing here checks them against the
  /// pointer fields.
  /// </summary>
  public int nRemovedVtx {
    set {
      GlobalPINVOKE.bop_meshupdate_nRemovedVtx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nRemovedVtx_get(swigCPtr);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pRemovedTri {
    set {
      GlobalPINVOKE.bop_meshupdate_pRemovedTri_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pRemovedTri_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public int nRemovedTri {
    set {
      GlobalPINVOKE.bop_meshupdate_nRemovedTri_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nRemovedTri_get(swigCPtr);
    } 
  }

  public bop_newvtx pNewVtx {
    set {
      GlobalPINVOKE.bop_meshupdate_pNewVtx_set(swigCPtr, bop_newvtx.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pNewVtx_get(swigCPtr);
      bop_newvtx ret = (cPtr == IntPtr.Zero) ? null : new bop_newvtx(cPtr, false);
      return ret;
    } 
  }

  public int nNewVtx {
    set {
      GlobalPINVOKE.bop_meshupdate_nNewVtx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nNewVtx_get(swigCPtr);
    } 
  }

  public bop_newtri pNewTri {
    set {
      GlobalPINVOKE.bop_meshupdate_pNewTri_set(swigCPtr, bop_newtri.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pNewTri_get(swigCPtr);
      bop_newtri ret = (cPtr == IntPtr.Zero) ? null : new bop_newtri(cPtr, false);
      return ret;
    } 
  }

  public int nNewTri {
    set {
      GlobalPINVOKE.bop_meshupdate_nNewTri_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nNewTri_get(swigCPtr);
    } 
  }

  public bop_vtxweld pWeldedVtx {
    set {
      GlobalPINVOKE.bop_meshupdate_pWeldedVtx_set(swigCPtr, bop_vtxweld.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pWeldedVtx_get(swigCPtr);
      bop_vtxweld ret = (cPtr == IntPtr.Zero) ? null : new bop_vtxweld(cPtr, false);
      return ret;
    } 
  }

  public int nWeldedVtx {
    set {
      GlobalPINVOKE.bop_meshupdate_nWeldedVtx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nWeldedVtx_get(swigCPtr);
    } 
  }

  public bop_TJfix pTJFixes {
    set {
      GlobalPINVOKE.bop_meshupdate_pTJFixes_set(swigCPtr, bop_TJfix.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pTJFixes_get(swigCPtr);
      bop_TJfix ret = (cPtr == IntPtr.Zero) ? null : new bop_TJfix(cPtr, false);
      return ret;
    } 
  }

  public int nTJFixes {
    set {
      GlobalPINVOKE.bop_meshupdate_nTJFixes_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nTJFixes_get(swigCPtr);
    } 
  }

  public bop_meshupdate next {
    set {
      // Only the address is passed; the value keeps its own ownership flag unchanged.
      GlobalPINVOKE.bop_meshupdate_next_set(swigCPtr, bop_meshupdate.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_next_get(swigCPtr);
      // The linked record comes back as a non-owning wrapper, so walking the chain and disposing
      // each step frees nothing; a zero address gives null.
      bop_meshupdate ret = (cPtr == IntPtr.Zero) ? null : new bop_meshupdate(cPtr, false);
      return ret;
    } 
  }

  public primitives.box pMovedBoxes {
    set {
      GlobalPINVOKE.bop_meshupdate_pMovedBoxes_set(swigCPtr, primitives.box.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_pMovedBoxes_get(swigCPtr);
      primitives.box ret = (cPtr == IntPtr.Zero) ? null : new primitives.box(cPtr, false);
      return ret;
    } 
  }

  public int nMovedBoxes {
    set {
      GlobalPINVOKE.bop_meshupdate_nMovedBoxes_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_nMovedBoxes_get(swigCPtr);
    } 
  }

  public float relScale {
    set {
      GlobalPINVOKE.bop_meshupdate_relScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_meshupdate_relScale_get(swigCPtr);
    } 
  }

  public Quat relRot {
    set {
      // relRot passes the address of the Quat wrapper's native data; null becomes a zero address.
      GlobalPINVOKE.bop_meshupdate_relRot_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.bop_meshupdate_relRot_get(swigCPtr);
      Quat ret = (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
      return ret;
    } 
  }

}

}
