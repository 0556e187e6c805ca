/*
 * Presents a native vehicle status record as managed properties for control, gear, engine and
 * contact values. Each property forwards to the native field on every get or set. Construction
 * either allocates and owns a fresh record, or adopts a pointer and passes its upcast form to
 * pe_status. Dispose, from user code or the finalizer, deletes the record only when owned. It then
 * clears the pointer and defers to the base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_vehicle : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_vehicle(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_vehicle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing this object to native calls. A null argument yields a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(pe_status_vehicle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only delegates to Dispose. Dispose calls GC.SuppressFinalize, so an object
  /// disposed explicitly is not finalized again.
  /// </summary>
  ~pe_status_vehicle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_vehicle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true marks the new native record as owned, so Dispose will delete it.
  /// </summary>
  public pe_status_vehicle() : this(GlobalPINVOKE.new_pe_status_vehicle(), true) {
  }

  public float steer { set { GlobalPINVOKE.pe_status_vehicle_steer_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_steer_get(swigCPtr); } }
  public float pedal { set { GlobalPINVOKE.pe_status_vehicle_pedal_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_pedal_get(swigCPtr); } }
  public int bHandBrake { set { GlobalPINVOKE.pe_status_vehicle_bHandBrake_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_bHandBrake_get(swigCPtr); } }
  public float footbrake { set { GlobalPINVOKE.pe_status_vehicle_footbrake_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_footbrake_get(swigCPtr); } }
  public Vec3 vel { set { GlobalPINVOKE.pe_status_vehicle_vel_set(swigCPtr, Vec3.getCPtr(value)); } 
    // Setting vel sends the handle of the given Vec3, which is zero when value is null. Reading
    // returns a non-owning view, or null for a zero pointer.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_vehicle_vel_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public int bWheelContact { set { GlobalPINVOKE.pe_status_vehicle_bWheelContact_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_bWheelContact_get(swigCPtr); } }
  public int iCurGear { set { GlobalPINVOKE.pe_status_vehicle_iCurGear_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_iCurGear_get(swigCPtr); } }
  public float engineRPM { set { GlobalPINVOKE.pe_status_vehicle_engineRPM_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_engineRPM_get(swigCPtr); } }
  public float clutch { set { GlobalPINVOKE.pe_status_vehicle_clutch_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_clutch_get(swigCPtr); } }
  public float drivingTorque { set { GlobalPINVOKE.pe_status_vehicle_drivingTorque_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_drivingTorque_get(swigCPtr); } }
  public int nActiveColliders { set { GlobalPINVOKE.pe_status_vehicle_nActiveColliders_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_nActiveColliders_get(swigCPtr); } }
}

}
