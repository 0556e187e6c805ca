/*
 * Gives managed access to a native wheel status record with identity, contact, slip, friction,
 * suspension, torque, steering and collider fields. Each property forwards to a native getter or
 * setter on every access, so reads always go to the native record rather than to a copy. The
 * wrapper owns the record only when the public constructor made it. In that case Dispose deletes
 * the record once, then clears the pointer, suppresses finalization and hands off to pe_status.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_wheel : pe_status {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base. Dispose here tests and clears the inherited swigCMemOwn flag
  /// rather than a field of its own.
  /// </summary>
  internal pe_status_wheel(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_wheel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_wheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_wheel() {
    Dispose();
  }

  public override void Dispose() {
    // If the handle is already zero, the delete branch is skipped but SuppressFinalize and
    // base.Dispose still run. A repeated call therefore deletes nothing at this level.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_wheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_status_wheel() : this(GlobalPINVOKE.new_pe_status_wheel(), true) {
  }

  public int iWheel { set { GlobalPINVOKE.pe_status_wheel_iWheel_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_iWheel_get(swigCPtr); } }
  public int partid { set { GlobalPINVOKE.pe_status_wheel_partid_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_partid_get(swigCPtr); } }
  public int bContact { set { GlobalPINVOKE.pe_status_wheel_bContact_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_bContact_get(swigCPtr); } }
  public Vec3 ptContact { set { GlobalPINVOKE.pe_status_wheel_ptContact_set(swigCPtr, Vec3.getCPtr(value)); } 
    // ptContact and the other Vec3 getters return null for a zero native pointer, and otherwise a
    // Vec3 created with ownership false.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_wheel_ptContact_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public Vec3 normContact { set { GlobalPINVOKE.pe_status_wheel_normContact_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_wheel_normContact_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public float w { set { GlobalPINVOKE.pe_status_wheel_w_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_w_get(swigCPtr); } }
  public int bSlip { set { GlobalPINVOKE.pe_status_wheel_bSlip_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_bSlip_get(swigCPtr); } }
  public Vec3 velSlip { set { GlobalPINVOKE.pe_status_wheel_velSlip_set(swigCPtr, Vec3.getCPtr(value)); } 
    // Writing velSlip passes the Vec3's handle, which is a zero handle if value is null.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_wheel_velSlip_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public int contactSurfaceIdx { set { GlobalPINVOKE.pe_status_wheel_contactSurfaceIdx_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_contactSurfaceIdx_get(swigCPtr); } }
  public float friction { set { GlobalPINVOKE.pe_status_wheel_friction_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_friction_get(swigCPtr); } }
  public float suspLen { set { GlobalPINVOKE.pe_status_wheel_suspLen_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_suspLen_get(swigCPtr); } }
  public float suspLenFull { set { GlobalPINVOKE.pe_status_wheel_suspLenFull_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_suspLenFull_get(swigCPtr); } }
  public float suspLen0 { set { GlobalPINVOKE.pe_status_wheel_suspLen0_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_suspLen0_get(swigCPtr); } }
  public float r { set { GlobalPINVOKE.pe_status_wheel_r_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_r_get(swigCPtr); } }
  public float torque { set { GlobalPINVOKE.pe_status_wheel_torque_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_torque_get(swigCPtr); } }
  public float steer { set { GlobalPINVOKE.pe_status_wheel_steer_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_wheel_steer_get(swigCPtr); } }
  public IPhysicalEntity pCollider { set { GlobalPINVOKE.pe_status_wheel_pCollider_set(swigCPtr, IPhysicalEntity.getCPtr(value)); } 
    // pCollider is wrapped afresh on each read with ownership false. Two reads return distinct
    // wrapper objects even for the same native entity.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_wheel_pCollider_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);} }
}

}
