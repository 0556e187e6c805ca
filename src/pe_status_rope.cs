/*
 * Wraps a native rope status record so managed code can allocate it, read or write its counts,
 * point data, host pose and entity references, and free it. Every property crosses into native
 * code on each access and nothing is cached. A value read twice can differ if native code changes
 * the record in between. Struct and entity getters wrap the returned pointer in a non-owning view.
 * Dispose deletes the record only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_rope : pe_status {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast routine, while this class keeps the
  /// original. Base members and rope members each get the pointer form they are called with.
  /// </summary>
  internal pe_status_rope(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_rope_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_rope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_rope() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance makes the ownership check, the delete and the handle reset run as
    // one step, even when two Dispose calls overlap.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_rope(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned. Later property calls then pass
        // a zero pointer rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs on every call, including calls where this level had nothing left to
      // release.
      base.Dispose();
    }
  }

  public pe_status_rope() : this(GlobalPINVOKE.new_pe_status_rope(), true) {
  }

  public int nSegments { set { GlobalPINVOKE.pe_status_rope_nSegments_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_nSegments_get(swigCPtr); } }
  public Vec3 pPoints { set { GlobalPINVOKE.pe_status_rope_pPoints_set(swigCPtr, Vec3.getCPtr(value)); } 
    // The getter wraps whatever pointer native code returns as a single Vec3 with ownership false.
    // It returns null when that pointer is zero.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_pPoints_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public Vec3 pVelocities { set { GlobalPINVOKE.pe_status_rope_pVelocities_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_pVelocities_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public int nCollStat { set { GlobalPINVOKE.pe_status_rope_nCollStat_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_nCollStat_get(swigCPtr); } }
  public int nCollDyn { set { GlobalPINVOKE.pe_status_rope_nCollDyn_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_nCollDyn_get(swigCPtr); } }
  public int bTargetPoseActive { set { GlobalPINVOKE.pe_status_rope_bTargetPoseActive_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_bTargetPoseActive_get(swigCPtr); } }
  public float stiffnessAnim { set { GlobalPINVOKE.pe_status_rope_stiffnessAnim_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_stiffnessAnim_get(swigCPtr); } }
  public int bStrained { set { GlobalPINVOKE.pe_status_rope_bStrained_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_bStrained_get(swigCPtr); } }
  public _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t pContactEnts { set { GlobalPINVOKE.pe_status_rope_pContactEnts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t.getCPtr(value)); } 
    // The contact-entity field is held in an opaque wrapper type. Like the other pointer getters,
    // it yields null for a zero pointer and is created with ownership false.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_pContactEnts_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t(cPtr, false);} }
  public int nVtx { set { GlobalPINVOKE.pe_status_rope_nVtx_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_nVtx_get(swigCPtr); } }
  public Vec3 pVtx { set { GlobalPINVOKE.pe_status_rope_pVtx_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_pVtx_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public Vec3 pContactNorms { set { GlobalPINVOKE.pe_status_rope_pContactNorms_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_pContactNorms_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public float timeLastActive { set { GlobalPINVOKE.pe_status_rope_timeLastActive_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_timeLastActive_get(swigCPtr); } }
  public Vec3 posHost { set { GlobalPINVOKE.pe_status_rope_posHost_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_posHost_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public Quat qHost { set { GlobalPINVOKE.pe_status_rope_qHost_set(swigCPtr, Quat.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_qHost_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);} }
  public int lock_ { set { GlobalPINVOKE.pe_status_rope_lock__set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_rope_lock__get(swigCPtr); } }
  public IPhysicalEntity pGridRefEnt { set { GlobalPINVOKE.pe_status_rope_pGridRefEnt_set(swigCPtr, IPhysicalEntity.getCPtr(value)); } 
    // A new IPhysicalEntity wrapper is created on every read. Two reads of the same native entity
    // are therefore not reference-equal.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_rope_pGridRefEnt_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);} }
}

}
