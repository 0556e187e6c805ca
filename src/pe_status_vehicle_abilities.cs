/*
 * Wraps a native vehicle-abilities status record whose three properties are read or written
 * through native calls on every access. Ownership set at construction decides whether Dispose
 * deletes the record or only forgets the pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_vehicle_abilities : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_vehicle_abilities(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_vehicle_abilities_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_vehicle_abilities obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_vehicle_abilities() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_vehicle_abilities(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native record and passes true, so this wrapper owns the record and later frees
  /// it.
  /// </summary>
  public pe_status_vehicle_abilities() : this(GlobalPINVOKE.new_pe_status_vehicle_abilities(), true) {
  }

  public float steer { set { GlobalPINVOKE.pe_status_vehicle_abilities_steer_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_abilities_steer_get(swigCPtr); } }
  public Vec3 rotPivot { set { GlobalPINVOKE.pe_status_vehicle_abilities_rotPivot_set(swigCPtr, Vec3.getCPtr(value)); } 
    // rotPivot returns a fresh Vec3 over the native field on each read, with ownership false, and
    // returns null for a zero pointer.
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_vehicle_abilities_rotPivot_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public float maxVelocity { set { GlobalPINVOKE.pe_status_vehicle_abilities_maxVelocity_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_vehicle_abilities_maxVelocity_get(swigCPtr); } }
}

}
