/*
 * Wraps the native collision-event registration action. Its fields are the Vec3 values pt, n, v
 * and vSelf, a float collMass, a collider entity, and pointer wrappers for partid, idmat and
 * iPrim. Each property forwards to GlobalPINVOKE with swigCPtr on every access, so the values live
 * only in native memory. Reads of object-typed fields return a new non-owning wrapper or null, and
 * Dispose deletes the record only if this object owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_register_coll_event : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by the upcast call, while swigCPtr keeps the original,
  /// so pe_action and this class each make native calls through their own handle.
  /// </summary>
  internal pe_action_register_coll_event(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_register_coll_event_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_register_coll_event obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_register_coll_event() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_register_coll_event(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_register_coll_event() : this(GlobalPINVOKE.new_pe_action_register_coll_event(), true) {
  }

  public Vec3 pt {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_pt_get(swigCPtr);
      // A zero pointer yields null. Otherwise the new Vec3 is created with ownership false, so it
      // is not the one marked to free that memory.
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  public Vec3 n {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_n_get(swigCPtr);
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  public Vec3 v {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_v_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_v_get(swigCPtr);
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  public Vec3 vSelf {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_vSelf_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_vSelf_get(swigCPtr);
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A plain float, passed across the native boundary on each get and set.
  /// </summary>
  public float collMass {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_collMass_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_register_coll_event_collMass_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the stored entity pointer without ownership, and gives null when the native
  /// field holds zero.
  /// </summary>
  public IPhysicalEntity pCollider {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_pCollider_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_pCollider_get(swigCPtr);
      IPhysicalEntity ret = (tmpPtr == IntPtr.Zero) ? null : new IPhysicalEntity(tmpPtr, false);
      return ret;
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int partid {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_partid_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_partid_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (tmpPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Like partid, idmat is a pointer wrapper for int, and iPrim is one for short. Each read yields
  /// null on a zero pointer.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int idmat {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_idmat_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_idmat_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (tmpPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(tmpPtr, false);
      return ret;
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_short iPrim {
    set {
      GlobalPINVOKE.pe_action_register_coll_event_iPrim_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_short.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_register_coll_event_iPrim_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_short ret = (tmpPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_short(tmpPtr, false);
      return ret;
    } 
  }
}
}
