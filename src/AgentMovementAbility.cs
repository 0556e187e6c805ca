/*
 * Makes a native agent movement settings object usable from managed code. Every property getter
 * and setter passes the held handle straight to a GlobalPINVOKE entry point, so nothing is cached
 * on the managed side and each read reflects the native state at that moment. The public
 * constructor allocates a native object and owns it. The internal constructor wraps an existing
 * pointer with whatever ownership its caller states. Dispose, called directly or through the
 * finalizer, deletes the native object only when owned, and all accessors expect to be used before
 * Dispose clears the handle.
 */
namespace NorviVia.Common {
 using System;
 using System.Runtime.InteropServices;

 public class AgentMovementAbility : IDisposable {

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will delete it. Pass
  /// true only when nothing else frees the same object. The HandleRef ties the pointer to this
  /// wrapper, so the garbage collector keeps the wrapper alive for the length of each native call
  /// that uses it.
  /// </summary>
  internal AgentMovementAbility(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of obj. A null obj becomes a zero handle instead of an
  /// exception, and the struct-valued setters pass that zero handle on when given null.
  /// </summary>
  internal static HandleRef getCPtr(AgentMovementAbility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owning wrapper that was never disposed still frees its native
  /// object, though on the finalizer thread and at an unpredictable time.
  /// </summary>
  ~AgentMovementAbility() {
    Dispose();
  }

  /// <summary>
  /// Teardown runs under a lock on the wrapper. The first call deletes the native object if owned
  /// and zeroes the handle; any later call finds a zero handle and only suppresses finalization
  /// again. The ownership flag is cleared before delete, so if delete throws, the next Dispose only
  /// zeroes the handle and does not delete a second time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AgentMovementAbility(swigCPtr);
        }
        // Zeroed for owned and borrowed pointers alike, so a non-owning wrapper also stops
        // referring to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the finalizer never runs after any
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Like every scalar property below, each access reads or writes the native field directly, so
  /// two reads can differ if native code changes the value in between.
  /// </summary>
  public bool b3DMove {
    set {
      GlobalPINVOKE.AgentMovementAbility_b3DMove_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_b3DMove_get(swigCPtr);
    } 
  }

  public bool bUsePathfinder {
    set {
      GlobalPINVOKE.AgentMovementAbility_bUsePathfinder_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_bUsePathfinder_get(swigCPtr);
    } 
  }

  public bool usePredictiveFollowing {
    set {
      GlobalPINVOKE.AgentMovementAbility_usePredictiveFollowing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_usePredictiveFollowing_get(swigCPtr);
    } 
  }

  public bool allowEntityClampingByAnimation {
    set {
      GlobalPINVOKE.AgentMovementAbility_allowEntityClampingByAnimation_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_allowEntityClampingByAnimation_get(swigCPtr);
    } 
  }

  public float maxAccel {
    set {
      GlobalPINVOKE.AgentMovementAbility_maxAccel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_maxAccel_get(swigCPtr);
    } 
  }

  public float maxDecel {
    set {
      GlobalPINVOKE.AgentMovementAbility_maxDecel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_maxDecel_get(swigCPtr);
    } 
  }

  public float minTurnRadius {
    set {
      GlobalPINVOKE.AgentMovementAbility_minTurnRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_minTurnRadius_get(swigCPtr);
    } 
  }

  public float maxTurnRadius {
    set {
      GlobalPINVOKE.AgentMovementAbility_maxTurnRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_maxTurnRadius_get(swigCPtr);
    } 
  }

  public float avoidanceRadius {
    set {
      GlobalPINVOKE.AgentMovementAbility_avoidanceRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_avoidanceRadius_get(swigCPtr);
    } 
  }

  public float pathLookAhead {
    set {
      GlobalPINVOKE.AgentMovementAbility_pathLookAhead_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pathLookAhead_get(swigCPtr);
    } 
  }

  public float pathRadius {
    set {
      GlobalPINVOKE.AgentMovementAbility_pathRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pathRadius_get(swigCPtr);
    } 
  }

  public float pathSpeedLookAheadPerSpeed {
    set {
      GlobalPINVOKE.AgentMovementAbility_pathSpeedLookAheadPerSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pathSpeedLookAheadPerSpeed_get(swigCPtr);
    } 
  }

  public float cornerSlowDown {
    set {
      GlobalPINVOKE.AgentMovementAbility_cornerSlowDown_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_cornerSlowDown_get(swigCPtr);
    } 
  }

  public float slopeSlowDown {
    set {
      GlobalPINVOKE.AgentMovementAbility_slopeSlowDown_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_slopeSlowDown_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The three flight heights are separate native fields written independently; the wrapper checks
  /// no ordering between min, optimal and max.
  /// </summary>
  public float optimalFlightHeight {
    set {
      GlobalPINVOKE.AgentMovementAbility_optimalFlightHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_optimalFlightHeight_get(swigCPtr);
    } 
  }

  public float minFlightHeight {
    set {
      GlobalPINVOKE.AgentMovementAbility_minFlightHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_minFlightHeight_get(swigCPtr);
    } 
  }

  public float maxFlightHeight {
    set {
      GlobalPINVOKE.AgentMovementAbility_maxFlightHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_maxFlightHeight_get(swigCPtr);
    } 
  }

  public float maneuverTrh {
    set {
      GlobalPINVOKE.AgentMovementAbility_maneuverTrh_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_maneuverTrh_get(swigCPtr);
    } 
  }

  public float velDecay {
    set {
      GlobalPINVOKE.AgentMovementAbility_velDecay_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_velDecay_get(swigCPtr);
    } 
  }

  public float pathFindPrediction {
    set {
      GlobalPINVOKE.AgentMovementAbility_pathFindPrediction_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pathFindPrediction_get(swigCPtr);
    } 
  }

  public float pathRegenIntervalDuringTrace {
    set {
      GlobalPINVOKE.AgentMovementAbility_pathRegenIntervalDuringTrace_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pathRegenIntervalDuringTrace_get(swigCPtr);
    } 
  }

  public bool teleportEnabled {
    set {
      GlobalPINVOKE.AgentMovementAbility_teleportEnabled_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_teleportEnabled_get(swigCPtr);
    } 
  }

  public bool lightAffectsSpeed {
    set {
      GlobalPINVOKE.AgentMovementAbility_lightAffectsSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_lightAffectsSpeed_get(swigCPtr);
    } 
  }

  public bool resolveStickingInTrace {
    set {
      GlobalPINVOKE.AgentMovementAbility_resolveStickingInTrace_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_resolveStickingInTrace_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Min and max are written independently, and the wrapper does not keep min at or below max.
  /// </summary>
  public float directionalScaleRefSpeedMin {
    set {
      GlobalPINVOKE.AgentMovementAbility_directionalScaleRefSpeedMin_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_directionalScaleRefSpeedMin_get(swigCPtr);
    } 
  }

  public float directionalScaleRefSpeedMax {
    set {
      GlobalPINVOKE.AgentMovementAbility_directionalScaleRefSpeedMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_directionalScaleRefSpeedMax_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A raw uint passed through unchanged; the managed side gives its bits no meaning.
  /// </summary>
  public uint avoidanceAbilities {
    set {
      GlobalPINVOKE.AgentMovementAbility_avoidanceAbilities_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_avoidanceAbilities_get(swigCPtr);
    } 
  }

  public bool pushableObstacleWeakAvoidance {
    set {
      GlobalPINVOKE.AgentMovementAbility_pushableObstacleWeakAvoidance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pushableObstacleWeakAvoidance_get(swigCPtr);
    } 
  }

  public float pushableObstacleAvoidanceRadius {
    set {
      GlobalPINVOKE.AgentMovementAbility_pushableObstacleAvoidanceRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pushableObstacleAvoidanceRadius_get(swigCPtr);
    } 
  }

  public float pushableObstacleMassMin {
    set {
      GlobalPINVOKE.AgentMovementAbility_pushableObstacleMassMin_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pushableObstacleMassMin_get(swigCPtr);
    } 
  }

  public float pushableObstacleMassMax {
    set {
      GlobalPINVOKE.AgentMovementAbility_pushableObstacleMassMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_pushableObstacleMassMax_get(swigCPtr);
    } 
  }

  public bool collisionAvoidanceParticipation {
    set {
      GlobalPINVOKE.AgentMovementAbility_collisionAvoidanceParticipation_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_collisionAvoidanceParticipation_get(swigCPtr);
    } 
  }

  public float collisionAvoidanceRadiusIncrement {
    set {
      GlobalPINVOKE.AgentMovementAbility_collisionAvoidanceRadiusIncrement_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentMovementAbility_collisionAvoidanceRadiusIncrement_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter hands the native side the handle of value, or a zero handle for null. The getter
  /// builds a fresh non-owning wrapper on each read, or returns null for a zero pointer. Disposing
  /// the returned wrapper therefore never deletes the native speeds object; its validity depends on
  /// the native side.
  /// </summary>
  public AgentMovementSpeeds movementSpeeds {
    set {
      GlobalPINVOKE.AgentMovementAbility_movementSpeeds_set(swigCPtr, AgentMovementSpeeds.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AgentMovementAbility_movementSpeeds_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AgentMovementSpeeds(cPtr, false);
    } 
  }

  /// <summary>
  /// Same pattern as movementSpeeds: each read returns a new non-owning wrapper, or null for a zero
  /// pointer. Two reads compared by reference are unequal even when they refer to the same native
  /// object.
  /// </summary>
  public AgentPathfindingProperties pathfindingProperties {
    set {
      GlobalPINVOKE.AgentMovementAbility_pathfindingProperties_set(swigCPtr, AgentPathfindingProperties.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AgentMovementAbility_pathfindingProperties_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AgentPathfindingProperties(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a fresh native object through GlobalPINVOKE and takes ownership, so this wrapper's
  /// Dispose or finalizer deletes it.
  /// </summary>
  public AgentMovementAbility() : this(GlobalPINVOKE.new_AgentMovementAbility(), true) {
  }

  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Pointer plus a back-reference to this wrapper; its handle is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

}

}
