/*
 * Exposes the fields of a native buoyancy parameter block as C# properties, each getter and setter
 * making one GlobalPINVOKE call against the held pointer. Plain numbers cross by value. Vec3 and
 * plane fields come back as new wrappers that do not own their native memory. Lifetime follows the
 * shared pattern: the public constructor allocates and owns the native object, and Dispose or the
 * finalizer frees it once before calling base.Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;
using NorviVia.Common.primitives;

public class pe_params_buoyancy : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by the upcast call, while this class keeps the
  /// raw pointer in its own HandleRef. Each layer therefore addresses the native object through the
  /// pointer type that its own calls expect.
  /// </summary>
  internal pe_params_buoyancy(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_buoyancy_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_buoyancy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_buoyancy() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_buoyancy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  /// <summary>
  /// By C# numbering eWater is 0 and eAir is 1. Nothing in this class reads the enum, so it only
  /// names those two values.
  /// </summary>
  public enum EMediumType {
    eWater = 0,
    eAir
  }

  public pe_params_buoyancy() : this(GlobalPINVOKE.new_pe_params_buoyancy(), true) {
  }

  public float waterDensity {
    set {
      GlobalPINVOKE.pe_params_buoyancy_waterDensity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_waterDensity_get(swigCPtr);
    } 
  }

  public float kwaterDensity {
    set {
      GlobalPINVOKE.pe_params_buoyancy_kwaterDensity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_kwaterDensity_get(swigCPtr);
    } 
  }

  public float waterDamping {
    set {
      GlobalPINVOKE.pe_params_buoyancy_waterDamping_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_waterDamping_get(swigCPtr);
    } 
  }

  public float waterResistance {
    set {
      GlobalPINVOKE.pe_params_buoyancy_waterResistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_waterResistance_get(swigCPtr);
    } 
  }

  public float kwaterResistance {
    set {
      GlobalPINVOKE.pe_params_buoyancy_kwaterResistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_kwaterResistance_get(swigCPtr);
    } 
  }

  public Vec3 waterFlow {
    set {
      GlobalPINVOKE.pe_params_buoyancy_waterFlow_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      // A zero pointer gives null. Otherwise the Vec3 is built with ownership false, so disposing
      // or finalizing that wrapper never deletes the native data it points at.
      IntPtr cPtr = GlobalPINVOKE.pe_params_buoyancy_waterFlow_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float flowVariance {
    set {
      GlobalPINVOKE.pe_params_buoyancy_flowVariance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_flowVariance_get(swigCPtr);
    } 
  }

  public primitives.plane waterPlane {
    set {
      GlobalPINVOKE.pe_params_buoyancy_waterPlane_set(swigCPtr, NorviVia.Common.primitives.plane.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_buoyancy_waterPlane_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new primitives.plane(cPtr, false);
    } 
  }

  public float waterEmin {
    set {
      GlobalPINVOKE.pe_params_buoyancy_waterEmin_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_waterEmin_get(swigCPtr);
    } 
  }

  /// <summary>
  /// iMedium is a plain int rather than EMediumType, so an enum value must be cast to int before it
  /// is stored. Values outside 0 and 1 are passed on without any check here.
  /// </summary>
  public int iMedium {
    set {
      GlobalPINVOKE.pe_params_buoyancy_iMedium_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_buoyancy_iMedium_get(swigCPtr);
    } 
  }

}

}
