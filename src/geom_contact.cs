namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class geom_contact : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal geom_contact(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(geom_contact obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~geom_contact() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_geom_contact(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double t {
    set {
      GlobalPINVOKE.geom_contact_t_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_contact_t_get(swigCPtr);
    } 
  }

  public Vec3 pt {
    set {
      GlobalPINVOKE.geom_contact_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_pt_get(swigCPtr);
      // Each read builds a new Vec3 that does not own its memory, so disposing it leaves the
      // contact alone. Two reads of pt give two distinct objects, so compare their contents, not
      // their references.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 n {
    set {
      GlobalPINVOKE.geom_contact_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_n_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 dir {
    set {
      GlobalPINVOKE.geom_contact_dir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_dir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public int iUnprojMode {
    set {
      GlobalPINVOKE.geom_contact_iUnprojMode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_contact_iUnprojMode_get(swigCPtr);
    } 
  }

  public float vel {
    set {
      GlobalPINVOKE.geom_contact_vel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_contact_vel_get(swigCPtr);
    } 
  }

  /// <summary>
  /// id is exposed as a non-owning wrapper around a native int pointer, not as a number; iPrim,
  /// iFeature and iNode below are handled the same way.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int id {
    set {
      GlobalPINVOKE.geom_contact_id_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_id_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int iPrim {
    set {
      GlobalPINVOKE.geom_contact_iPrim_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_iPrim_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int iFeature {
    set {
      GlobalPINVOKE.geom_contact_iFeature_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_iFeature_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int iNode {
    set {
      GlobalPINVOKE.geom_contact_iNode_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_iNode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public Vec3 ptborder {
    set {
      GlobalPINVOKE.geom_contact_ptborder_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_ptborder_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// idxborder is exposed as a non-owning wrapper typed as a pointer to arrays of two ints; the
  /// wrapper itself carries no element count.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_a_2__int idxborder {
    set {
      GlobalPINVOKE.geom_contact_idxborder_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_a_2__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_idxborder_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_a_2__int(cPtr, false);
    } 
  }

  public int nborderpt {
    set {
      GlobalPINVOKE.geom_contact_nborderpt_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_contact_nborderpt_get(swigCPtr);
    } 
  }

  /// <summary>
  /// bClosed is an int on the managed side, while bBorderConsecutive below is a bool, so the two
  /// flags marshal differently.
  /// </summary>
  public int bClosed {
    set {
      GlobalPINVOKE.geom_contact_bClosed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_contact_bClosed_get(swigCPtr);
    } 
  }

  public Vec3 center {
    set {
      GlobalPINVOKE.geom_contact_center_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public bool bBorderConsecutive {
    set {
      GlobalPINVOKE.geom_contact_bBorderConsecutive_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_contact_bBorderConsecutive_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter passes the given object's native pointer to the native setter. The getter's wrapper
  /// does not own the area, so disposing it does not free the area.
  /// </summary>
  public geom_contact_area parea {
    set {
      GlobalPINVOKE.geom_contact_parea_set(swigCPtr, geom_contact_area.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_contact_parea_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new geom_contact_area(cPtr, false);
    } 
  }

  /// <summary>
  /// This is the only public constructor; it creates a native record and marks it owned.
  /// </summary>
  public geom_contact() : this(GlobalPINVOKE.new_geom_contact(), true) {
  }

}

}
