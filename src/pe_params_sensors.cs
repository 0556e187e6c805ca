/*
 * Wraps a native sensor parameter block that holds a count and two vector fields, each accessed
 * through a GlobalPINVOKE getter or setter. Lifetime follows the shared pattern of an owning
 * public constructor and a single deletion on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_params_sensors : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_sensors(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_sensors_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_sensors obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_sensors() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_sensors(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  public pe_params_sensors() : this(GlobalPINVOKE.new_pe_params_sensors(), true) {
  }

  public int nSensors {
    set {
      GlobalPINVOKE.pe_params_sensors_nSensors_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_sensors_nSensors_get(swigCPtr);
    } 
  }

  public Vec3 pOrigins {
    set {
      GlobalPINVOKE.pe_params_sensors_pOrigins_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_sensors_pOrigins_get(swigCPtr);
      // Each getter returns one non-owning Vec3 wrapper over the returned pointer. nSensors is set
      // through its own property, and nothing in this class links that count to pOrigins or
      // pDirections.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 pDirections {
    set {
      GlobalPINVOKE.pe_params_sensors_pDirections_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_sensors_pDirections_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

}

}
