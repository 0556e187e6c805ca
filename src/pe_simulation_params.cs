/*
 * Wraps a native simulation parameter block with fields for simulation class, time step limit,
 * energy, damping, gravity, rotation speed, mass, density, collision logging, friction and
 * collision types. Scalar properties copy values across GlobalPINVOKE. The two gravity properties
 * return new non-owning Vec3 wrappers, or null when the native pointer is zero. The public
 * constructor owns the native object, and Dispose deletes it once before calling base.Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_simulation_params : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to pe_params, and the raw pointer is kept here. Dispose clears this
  /// class's handle before the base class handles its own.
  /// </summary>
  internal pe_simulation_params(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_simulation_params_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_simulation_params obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose. Because Dispose calls GC.SuppressFinalize, an object that was
  /// disposed explicitly is not finalized a second time.
  /// </summary>
  ~pe_simulation_params() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_simulation_params(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  public pe_simulation_params() : this(GlobalPINVOKE.new_pe_simulation_params(), true) {
  }

  public int iSimClass {
    set {
      GlobalPINVOKE.pe_simulation_params_iSimClass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_iSimClass_get(swigCPtr);
    } 
  }

  public float maxTimeStep {
    set {
      GlobalPINVOKE.pe_simulation_params_maxTimeStep_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_maxTimeStep_get(swigCPtr);
    } 
  }

  public float minEnergy {
    set {
      GlobalPINVOKE.pe_simulation_params_minEnergy_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_minEnergy_get(swigCPtr);
    } 
  }

  public float damping {
    set {
      GlobalPINVOKE.pe_simulation_params_damping_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_damping_get(swigCPtr);
    } 
  }

  public Vec3 gravity {
    set {
      GlobalPINVOKE.pe_simulation_params_gravity_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_simulation_params_gravity_get(swigCPtr);
      // gravity and gravityFreefall are separate native fields. Each read wraps a pointer without
      // ownership, so holding the returned Vec3 does not keep this parameter block alive.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float dampingFreefall {
    set {
      GlobalPINVOKE.pe_simulation_params_dampingFreefall_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_dampingFreefall_get(swigCPtr);
    } 
  }

  public Vec3 gravityFreefall {
    set {
      GlobalPINVOKE.pe_simulation_params_gravityFreefall_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_simulation_params_gravityFreefall_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float maxRotVel {
    set {
      GlobalPINVOKE.pe_simulation_params_maxRotVel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_maxRotVel_get(swigCPtr);
    } 
  }

  public float mass {
    set {
      GlobalPINVOKE.pe_simulation_params_mass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_mass_get(swigCPtr);
    } 
  }

  public float density {
    set {
      GlobalPINVOKE.pe_simulation_params_density_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_density_get(swigCPtr);
    } 
  }

  public int maxLoggedCollisions {
    set {
      GlobalPINVOKE.pe_simulation_params_maxLoggedCollisions_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_maxLoggedCollisions_get(swigCPtr);
    } 
  }

  /// <summary>
  /// disablePreCG and collTypes are plain ints, stored exactly as given, with no range or flag
  /// checking on the C# side.
  /// </summary>
  public int disablePreCG {
    set {
      GlobalPINVOKE.pe_simulation_params_disablePreCG_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_disablePreCG_get(swigCPtr);
    } 
  }

  public float maxFriction {
    set {
      GlobalPINVOKE.pe_simulation_params_maxFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_maxFriction_get(swigCPtr);
    } 
  }

  public int collTypes {
    set {
      GlobalPINVOKE.pe_simulation_params_collTypes_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_simulation_params_collTypes_get(swigCPtr);
    } 
  }

}

}
