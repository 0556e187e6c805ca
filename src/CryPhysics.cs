/*
 * Wraps the native parameter structures pe_params_car, pe_params_wheel, pe_params_walking_rigid
 * and pe_params_rope as managed classes derived from pe_params. Each class keeps the native
 * object's address in a HandleRef, and each property read or write calls a matching GlobalPINVOKE
 * accessor, so no field value is stored on the managed side. Objects built with the public
 * constructor allocate native memory and own it. Objects built through the internal constructor
 * own it only when the caller says so. Dispose, called directly or from the finalizer, frees owned
 * memory at most once, clears the handle and then lets pe_params release its own view.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: this class keeps the address it was given, and pe_params
/// keeps the address returned by the upcast call. The properties below use only this class's
/// address.
/// </summary>
public class pe_params_car : pe_params {
  /// <summary>
  /// Native address of this object, typed as this class. Wrapping it in a HandleRef keeps the
  /// managed wrapper reachable for the whole length of each native call, so the finalizer cannot
  /// run and free the memory while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor gets the
  /// result of pe_params_car_SWIGUpcast while swigCPtr keeps cPtr unchanged. Both addresses must
  /// describe the same native object for the base and derived members to stay consistent.
  /// </summary>
  internal pe_params_car(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_car_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers turn a possibly null wrapper into an argument for a native call. A null obj
  /// becomes a zero handle, which reaches native code as a null pointer instead of throwing in
  /// managed code.
  /// </summary>
  internal static HandleRef getCPtr(pe_params_car obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Safety net for wrappers that are never disposed. Owned native memory is still released once
  /// the wrapper becomes unreachable. After an explicit Dispose this finalizer does not run,
  /// because Dispose suppresses it.
  /// </summary>
  ~pe_params_car() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so a direct call and the finalizer cannot both delete. The
  /// ownership flag is cleared before the delete, so a second call finds it false and skips the
  /// delete. The handle is zeroed even for non-owning wrappers, so later property calls pass a zero
  /// address. base.Dispose runs last, inside the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Example: a wrapper built with cMemoryOwn false (the getters in this file build such
        // wrappers) skips the delete and only drops its address. The native object stays alive for
        // whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_car(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a fresh native object and passes true, so this wrapper owns it. The caller should
  /// Dispose it; otherwise the finalizer frees the memory later.
  /// </summary>
  public pe_params_car() : this(GlobalPINVOKE.new_pe_params_car(), true) {
  }

  /// <summary>
  /// Every get and set goes straight to native memory through the handle, with no caching. Two
  /// reads return whatever native code holds at each moment. No value is checked or clamped on the
  /// managed side.
  /// </summary>
  public float axleFriction {
    set {
      GlobalPINVOKE.pe_params_car_axleFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_axleFriction_get(swigCPtr);
    } 
  }

  public float enginePower {
    set {
      GlobalPINVOKE.pe_params_car_enginePower_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_enginePower_get(swigCPtr);
    } 
  }

  public float maxSteer {
    set {
      GlobalPINVOKE.pe_params_car_maxSteer_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_maxSteer_get(swigCPtr);
    } 
  }

  public float engineMaxRPM {
    set {
      GlobalPINVOKE.pe_params_car_engineMaxRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_engineMaxRPM_get(swigCPtr);
    } 
  }

  public float brakeTorque {
    set {
      GlobalPINVOKE.pe_params_car_brakeTorque_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_brakeTorque_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Integer passed to native code unchanged. The allowed values are not checked or named here.
  /// </summary>
  public int iIntegrationType {
    set {
      GlobalPINVOKE.pe_params_car_iIntegrationType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_iIntegrationType_get(swigCPtr);
    } 
  }

  public float maxTimeStep {
    set {
      GlobalPINVOKE.pe_params_car_maxTimeStep_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_maxTimeStep_get(swigCPtr);
    } 
  }

  public float minEnergy {
    set {
      GlobalPINVOKE.pe_params_car_minEnergy_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_minEnergy_get(swigCPtr);
    } 
  }

  public float damping {
    set {
      GlobalPINVOKE.pe_params_car_damping_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_damping_get(swigCPtr);
    } 
  }

  public float minBrakingFriction {
    set {
      GlobalPINVOKE.pe_params_car_minBrakingFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_minBrakingFriction_get(swigCPtr);
    } 
  }

  public float maxBrakingFriction {
    set {
      GlobalPINVOKE.pe_params_car_maxBrakingFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_maxBrakingFriction_get(swigCPtr);
    } 
  }

  public float kStabilizer {
    set {
      GlobalPINVOKE.pe_params_car_kStabilizer_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_kStabilizer_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Count written as given. Nothing here compares it with other properties, such as nGears or the
  /// length of gearRatios.
  /// </summary>
  public int nWheels {
    set {
      GlobalPINVOKE.pe_params_car_nWheels_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_nWheels_get(swigCPtr);
    } 
  }

  public float engineMinRPM {
    set {
      GlobalPINVOKE.pe_params_car_engineMinRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_engineMinRPM_get(swigCPtr);
    } 
  }

  public float engineShiftUpRPM {
    set {
      GlobalPINVOKE.pe_params_car_engineShiftUpRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_engineShiftUpRPM_get(swigCPtr);
    } 
  }

  public float engineShiftDownRPM {
    set {
      GlobalPINVOKE.pe_params_car_engineShiftDownRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_engineShiftDownRPM_get(swigCPtr);
    } 
  }

  public float engineIdleRPM {
    set {
      GlobalPINVOKE.pe_params_car_engineIdleRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_engineIdleRPM_get(swigCPtr);
    } 
  }

  public float engineStartRPM {
    set {
      GlobalPINVOKE.pe_params_car_engineStartRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_engineStartRPM_get(swigCPtr);
    } 
  }

  public float clutchSpeed {
    set {
      GlobalPINVOKE.pe_params_car_clutchSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_clutchSpeed_get(swigCPtr);
    } 
  }

  public int nGears {
    set {
      GlobalPINVOKE.pe_params_car_nGears_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_nGears_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setter passes the address held by value, or zero when value is null, through
  /// _CryPhysics_cs_SWIGTYPE_p_float.getCPtr.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_float gearRatios {
    set {
      GlobalPINVOKE.pe_params_car_gearRatios_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      // A zero address from native code becomes null instead of a wrapper around a null pointer.
      IntPtr cPtr = GlobalPINVOKE.pe_params_car_gearRatios_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing or finalizing it never frees the
      // memory it points at.
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public int maxGear {
    set {
      GlobalPINVOKE.pe_params_car_maxGear_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_maxGear_get(swigCPtr);
    } 
  }

  public int minGear {
    set {
      GlobalPINVOKE.pe_params_car_minGear_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_minGear_get(swigCPtr);
    } 
  }

  public float slipThreshold {
    set {
      GlobalPINVOKE.pe_params_car_slipThreshold_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_slipThreshold_get(swigCPtr);
    } 
  }

  public float gearDirSwitchRPM {
    set {
      GlobalPINVOKE.pe_params_car_gearDirSwitchRPM_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_gearDirSwitchRPM_get(swigCPtr);
    } 
  }

  public float kDynFriction {
    set {
      GlobalPINVOKE.pe_params_car_kDynFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_kDynFriction_get(swigCPtr);
    } 
  }

  public float steerTrackNeutralTurn {
    set {
      GlobalPINVOKE.pe_params_car_steerTrackNeutralTurn_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_steerTrackNeutralTurn_get(swigCPtr);
    } 
  }

  public float pullTilt {
    set {
      GlobalPINVOKE.pe_params_car_pullTilt_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_pullTilt_get(swigCPtr);
    } 
  }

  public float maxTilt {
    set {
      GlobalPINVOKE.pe_params_car_maxTilt_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_maxTilt_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Exposed as an int, not a bool, so callers set it with integers, and any nonzero value passes
  /// through as given.
  /// </summary>
  public int bKeepTractionWhenTilted {
    set {
      GlobalPINVOKE.pe_params_car_bKeepTractionWhenTilted_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_bKeepTractionWhenTilted_get(swigCPtr);
    } 
  }

  public float wheelMassScale {
    set {
      GlobalPINVOKE.pe_params_car_wheelMassScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_car_wheelMassScale_get(swigCPtr);
    } 
  }

}

/// <summary>
/// Follows the same ownership and disposal scheme as pe_params_car, but uses the pe_params_wheel
/// upcast and delete functions, so each class frees only its own native type.
/// </summary>
public class pe_params_wheel : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// As with pe_params_car, the base gets the upcast address while swigCPtr keeps cPtr, and
  /// cMemoryOwn decides whether Dispose deletes.
  /// </summary>
  internal pe_params_wheel(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_wheel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_wheel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_wheel() {
    Dispose();
  }

  /// <summary>
  /// Same order as the other Dispose methods: clear ownership, delete if owned, zero the handle,
  /// suppress finalization, then call base.Dispose, all inside the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_wheel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Owning constructor. The new native object is freed by Dispose or by the finalizer.
  /// </summary>
  public pe_params_wheel() : this(GlobalPINVOKE.new_pe_params_wheel(), true) {
  }

  /// <summary>
  /// Integer written through unchanged. No range check against any wheel count happens on the
  /// managed side.
  /// </summary>
  public int iWheel {
    set {
      GlobalPINVOKE.pe_params_wheel_iWheel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_iWheel_get(swigCPtr);
    } 
  }

  public int bDriving {
    set {
      GlobalPINVOKE.pe_params_wheel_bDriving_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_bDriving_get(swigCPtr);
    } 
  }

  public int iAxle {
    set {
      GlobalPINVOKE.pe_params_wheel_iAxle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_iAxle_get(swigCPtr);
    } 
  }

  public int bCanBrake {
    set {
      GlobalPINVOKE.pe_params_wheel_bCanBrake_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_bCanBrake_get(swigCPtr);
    } 
  }

  public int bBlocked {
    set {
      GlobalPINVOKE.pe_params_wheel_bBlocked_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_bBlocked_get(swigCPtr);
    } 
  }

  public int bCanSteer {
    set {
      GlobalPINVOKE.pe_params_wheel_bCanSteer_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_bCanSteer_get(swigCPtr);
    } 
  }

  public float suspLenMax {
    set {
      GlobalPINVOKE.pe_params_wheel_suspLenMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_suspLenMax_get(swigCPtr);
    } 
  }

  public float suspLenInitial {
    set {
      GlobalPINVOKE.pe_params_wheel_suspLenInitial_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_suspLenInitial_get(swigCPtr);
    } 
  }

  public float minFriction {
    set {
      GlobalPINVOKE.pe_params_wheel_minFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_minFriction_get(swigCPtr);
    } 
  }

  public float maxFriction {
    set {
      GlobalPINVOKE.pe_params_wheel_maxFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_maxFriction_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Index passed straight to native memory and not checked here.
  /// </summary>
  public int surface_idx {
    set {
      GlobalPINVOKE.pe_params_wheel_surface_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_surface_idx_get(swigCPtr);
    } 
  }

  public int bRayCast {
    set {
      GlobalPINVOKE.pe_params_wheel_bRayCast_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_bRayCast_get(swigCPtr);
    } 
  }

  public float kStiffness {
    set {
      GlobalPINVOKE.pe_params_wheel_kStiffness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_kStiffness_get(swigCPtr);
    } 
  }

  public float kStiffnessWeight {
    set {
      GlobalPINVOKE.pe_params_wheel_kStiffnessWeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_kStiffnessWeight_get(swigCPtr);
    } 
  }

  public float kDamping {
    set {
      GlobalPINVOKE.pe_params_wheel_kDamping_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_kDamping_get(swigCPtr);
    } 
  }

  public float kLatFriction {
    set {
      GlobalPINVOKE.pe_params_wheel_kLatFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_kLatFriction_get(swigCPtr);
    } 
  }

  public float Tscale {
    set {
      GlobalPINVOKE.pe_params_wheel_Tscale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_Tscale_get(swigCPtr);
    } 
  }

  public float w {
    set {
      GlobalPINVOKE.pe_params_wheel_w_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_wheel_w_get(swigCPtr);
    } 
  }

}

/// <summary>
/// Wraps pe_params_walking_rigid with the same lifecycle as the other parameter classes. Its
/// properties are plain float and int accessors with no pointer-valued members.
/// </summary>
public class pe_params_walking_rigid : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_walking_rigid(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_walking_rigid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_walking_rigid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_walking_rigid() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_pe_params_walking_rigid only while the ownership flag is set. Repeated
  /// calls reach only the handle reset and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_walking_rigid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates and owns a new native pe_params_walking_rigid.
  /// </summary>
  public pe_params_walking_rigid() : this(GlobalPINVOKE.new_pe_params_walking_rigid(), true) {
  }

  public float velLegStick {
    set {
      GlobalPINVOKE.pe_params_walking_rigid_velLegStick_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_walking_rigid_velLegStick_get(swigCPtr);
    } 
  }

  public float legFriction {
    set {
      GlobalPINVOKE.pe_params_walking_rigid_legFriction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_walking_rigid_legFriction_get(swigCPtr);
    } 
  }

  public float legStiffness {
    set {
      GlobalPINVOKE.pe_params_walking_rigid_legStiffness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_walking_rigid_legStiffness_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Integer passed through as given. The meaning of its values is not interpreted in this class.
  /// </summary>
  public int legsColltype {
    set {
      GlobalPINVOKE.pe_params_walking_rigid_legsColltype_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_walking_rigid_legsColltype_get(swigCPtr);
    } 
  }

  public float minLegTestMass {
    set {
      GlobalPINVOKE.pe_params_walking_rigid_minLegTestMass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_walking_rigid_minLegTestMass_get(swigCPtr);
    } 
  }

}

/// <summary>
/// Wraps pe_params_rope, which mixes plain numbers with pointer-valued members: Vec3 values,
/// strided point and velocity arrays, and tie information. Each pointer-valued getter returns a
/// wrapper that does not own its target.
/// </summary>
public class pe_params_rope : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_rope(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_rope_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_rope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_rope() {
    Dispose();
  }

  /// <summary>
  /// Same guarded teardown as the other classes. Deleting happens only for owning wrappers, and the
  /// handle is always cleared before base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_rope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a native pe_params_rope owned by this wrapper.
  /// </summary>
  public pe_params_rope() : this(GlobalPINVOKE.new_pe_params_rope(), true) {
  }

  public float length {
    set {
      GlobalPINVOKE.pe_params_rope_length_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_length_get(swigCPtr);
    } 
  }

  public float mass {
    set {
      GlobalPINVOKE.pe_params_rope_mass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_mass_get(swigCPtr);
    } 
  }

  public float collDist {
    set {
      GlobalPINVOKE.pe_params_rope_collDist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_collDist_get(swigCPtr);
    } 
  }

  public int surface_idx {
    set {
      GlobalPINVOKE.pe_params_rope_surface_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_surface_idx_get(swigCPtr);
    } 
  }

  public float friction {
    set {
      GlobalPINVOKE.pe_params_rope_friction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_friction_get(swigCPtr);
    } 
  }

  public float frictionPull {
    set {
      GlobalPINVOKE.pe_params_rope_frictionPull_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_frictionPull_get(swigCPtr);
    } 
  }

  public float stiffness {
    set {
      GlobalPINVOKE.pe_params_rope_stiffness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_stiffness_get(swigCPtr);
    } 
  }

  public float stiffnessAnim {
    set {
      GlobalPINVOKE.pe_params_rope_stiffnessAnim_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_stiffnessAnim_get(swigCPtr);
    } 
  }

  public float stiffnessDecayAnim {
    set {
      GlobalPINVOKE.pe_params_rope_stiffnessDecayAnim_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_stiffnessDecayAnim_get(swigCPtr);
    } 
  }

  public float dampingAnim {
    set {
      GlobalPINVOKE.pe_params_rope_dampingAnim_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_dampingAnim_get(swigCPtr);
    } 
  }

  public int bTargetPoseActive {
    set {
      GlobalPINVOKE.pe_params_rope_bTargetPoseActive_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_bTargetPoseActive_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setter passes value's native address via Vec3.getCPtr, so a null Vec3 becomes a zero address.
  /// The getter returns null for a zero address. Otherwise it returns a Vec3 built with ownership
  /// false, so disposing that Vec3 does not free this rope's memory.
  /// </summary>
  public Vec3 wind {
    set {
      GlobalPINVOKE.pe_params_rope_wind_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_wind_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float windVariance {
    set {
      GlobalPINVOKE.pe_params_rope_windVariance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_windVariance_get(swigCPtr);
    } 
  }

  public float airResistance {
    set {
      GlobalPINVOKE.pe_params_rope_airResistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_airResistance_get(swigCPtr);
    } 
  }

  public float waterResistance {
    set {
      GlobalPINVOKE.pe_params_rope_waterResistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_waterResistance_get(swigCPtr);
    } 
  }

  public float density {
    set {
      GlobalPINVOKE.pe_params_rope_density_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_density_get(swigCPtr);
    } 
  }

  public float jointLimit {
    set {
      GlobalPINVOKE.pe_params_rope_jointLimit_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_jointLimit_get(swigCPtr);
    } 
  }

  public float jointLimitDecay {
    set {
      GlobalPINVOKE.pe_params_rope_jointLimitDecay_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_jointLimitDecay_get(swigCPtr);
    } 
  }

  public float sensorRadius {
    set {
      GlobalPINVOKE.pe_params_rope_sensorRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_sensorRadius_get(swigCPtr);
    } 
  }

  public float maxForce {
    set {
      GlobalPINVOKE.pe_params_rope_maxForce_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_maxForce_get(swigCPtr);
    } 
  }

  public float penaltyScale {
    set {
      GlobalPINVOKE.pe_params_rope_penaltyScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_penaltyScale_get(swigCPtr);
    } 
  }

  public float attachmentZone {
    set {
      GlobalPINVOKE.pe_params_rope_attachmentZone_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_attachmentZone_get(swigCPtr);
    } 
  }

  public float minSegLen {
    set {
      GlobalPINVOKE.pe_params_rope_minSegLen_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_minSegLen_get(swigCPtr);
    } 
  }

  public float unprojLimit {
    set {
      GlobalPINVOKE.pe_params_rope_unprojLimit_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_unprojLimit_get(swigCPtr);
    } 
  }

  public float noCollDist {
    set {
      GlobalPINVOKE.pe_params_rope_noCollDist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_noCollDist_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Int forwarded unchanged, with no lower or upper bound enforced here.
  /// </summary>
  public int maxIters {
    set {
      GlobalPINVOKE.pe_params_rope_maxIters_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_maxIters_get(swigCPtr);
    } 
  }

  public int nSegments {
    set {
      GlobalPINVOKE.pe_params_rope_nSegments_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_nSegments_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Int forwarded unchanged. Whatever bits it carries are not inspected by the wrapper.
  /// </summary>
  public int flagsCollider {
    set {
      GlobalPINVOKE.pe_params_rope_flagsCollider_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_flagsCollider_get(swigCPtr);
    } 
  }

  public int collTypes {
    set {
      GlobalPINVOKE.pe_params_rope_collTypes_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_collTypes_get(swigCPtr);
    } 
  }

  public int nMaxSubVtx {
    set {
      GlobalPINVOKE.pe_params_rope_nMaxSubVtx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_nMaxSubVtx_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Same Vec3 pattern as wind: the getter returns null on a zero address and a non-owning wrapper
  /// otherwise.
  /// </summary>
  public Vec3 collisionBBox {
    set {
      GlobalPINVOKE.pe_params_rope_collisionBBox_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_collisionBBox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 hingeAxis {
    set {
      GlobalPINVOKE.pe_params_rope_hingeAxis_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_hingeAxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Setter hands over the address from the wrapper's getCPtr, which is zero for null. The getter
  /// wraps any nonzero address without ownership.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pPoints {
    set {
      GlobalPINVOKE.pe_params_rope_pPoints_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_pPoints_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t(cPtr, false);
    } 
  }

  /// <summary>
  /// Handled exactly like pPoints: null maps to and from a zero address, and the returned wrapper
  /// never frees the memory.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t pVelocities {
    set {
      GlobalPINVOKE.pe_params_rope_pVelocities_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_pVelocities_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t(cPtr, false);
    } 
  }

  /// <summary>
  /// Uses the same non-owning pattern as the other pointer properties. A zero address from native
  /// code comes back as null.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pEntTiedTo {
    set {
      GlobalPINVOKE.pe_params_rope_pEntTiedTo_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_pEntTiedTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
    } 
  }

  /// <summary>
  /// Int stored as given, like the other b-prefixed members.
  /// </summary>
  public int bLocalPtTied {
    set {
      GlobalPINVOKE.pe_params_rope_bLocalPtTied_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_rope_bLocalPtTied_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns a non-owning Vec3 for a nonzero address, so keeping it does not extend the native
  /// object's lifetime. It should not be used after this rope wrapper's native memory is released.
  /// </summary>
  public Vec3 ptTiedTo {
    set {
      GlobalPINVOKE.pe_params_rope_ptTiedTo_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_ptTiedTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Setter and getter follow the same conversions as pEntTiedTo: null maps to a zero address and
  /// back, and the returned wrapper never owns its target.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int idPartTiedTo {
    set {
      GlobalPINVOKE.pe_params_rope_idPartTiedTo_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_rope_idPartTiedTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

}
}
