/*
 * Wraps a native movement request object for managed callers. Each public member forwards to a
 * matching GlobalPINVOKE entry point, passing swigCPtr as the native instance, so all request data
 * lives on the native side and the wrapper holds only that handle and the swigCMemOwn flag. Most
 * features come as a Set/Clear/Has/Get/Remove group over one field. Calls that pass a wrapped
 * object check GlobalPINVOKE.SWIGPendingException afterwards and rethrow it in managed code.
 * Dispose, called explicitly or from the finalizer, deletes the native object only when this
 * wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so callers can free the native object at a point they choose instead of
/// waiting for the finalizer.
/// </summary>
public class CMovementRequest : IDisposable {
  /// <summary>
  /// Native instance address wrapped in a HandleRef, which keeps this wrapper reachable for the
  /// garbage collector until each P/Invoke call that uses it returns; Dispose replaces it with a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for wrappers around memory that this
  /// wrapper is not responsible for.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later call
  /// delete_CMovementRequest on it.
  /// </summary>
  internal CMovementRequest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null reference maps to a zero handle
  /// instead of throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CMovementRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed; it reuses Dispose so native cleanup is
  /// done in one place.
  /// </summary>
  ~CMovementRequest() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance serializes a Dispose that races with the finalizer or another thread,
    // so the ownership check and the delete run at most once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CMovementRequest(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the release; any other method called
        // afterwards passes this zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so an explicitly disposed wrapper never reaches the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native request and takes ownership of it, so disposing this wrapper deletes
  /// it.
  /// </summary>
  public CMovementRequest() : this(GlobalPINVOKE.new_CMovementRequest(), true) {
  }

  /// <summary>
  /// The result comes straight from native code; this wrapper caches no field values.
  /// </summary>
  public bool IsEmpty() {
    bool ret = GlobalPINVOKE.CMovementRequest_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No pending-exception check follows this call; only methods that pass a wrapped object perform
  /// one.
  /// </summary>
  public void SetAlertness(int alertness) {
    GlobalPINVOKE.CMovementRequest_SetAlertness(swigCPtr, alertness);
  }

  public int GetAlertness() {
    int ret = GlobalPINVOKE.CMovementRequest_GetAlertness(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The answer is whatever the native call returns; how a change is detected is decided there, not
  /// in this wrapper.
  /// </summary>
  public bool AlertnessChanged() {
    bool ret = GlobalPINVOKE.CMovementRequest_AlertnessChanged(swigCPtr);
    return ret;
  }

  /// <summary>
  /// arg0 is passed by handle, so a null argument reaches native code as a zero pointer; any
  /// exception the native layer has recorded is thrown here right after the call.
  /// </summary>
  public void SetActorTarget(SActorTargetParams arg0) {
    GlobalPINVOKE.CMovementRequest_SetActorTarget(swigCPtr, SActorTargetParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearActorTarget() {
    GlobalPINVOKE.CMovementRequest_ClearActorTarget(swigCPtr);
  }

  /// <summary>
  /// Each overload calls its own native entry point, __SWIG_0 with an importance value and __SWIG_1
  /// without; the one-argument form does not route through this one.
  /// </summary>
  public void SetLookTarget(Vec3 position, float importance) {
    GlobalPINVOKE.CMovementRequest_SetLookTarget__SWIG_0(swigCPtr, Vec3.getCPtr(position), importance);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLookTarget(Vec3 position) {
    GlobalPINVOKE.CMovementRequest_SetLookTarget__SWIG_1(swigCPtr, Vec3.getCPtr(position));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearLookTarget() {
    GlobalPINVOKE.CMovementRequest_ClearLookTarget(swigCPtr);
  }

  /// <summary>
  /// The look style is an opaque native value wrapped in _CyvoDex_cs_SWIGTYPE_p_ELookStyle; only
  /// its handle crosses the boundary.
  /// </summary>
  public void SetLookStyle(_CyvoDex_cs_SWIGTYPE_p_ELookStyle eLookStyle) {
    GlobalPINVOKE.CMovementRequest_SetLookStyle(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_ELookStyle.getCPtr(eLookStyle));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearLookStyle() {
    GlobalPINVOKE.CMovementRequest_ClearLookStyle(swigCPtr);
  }

  public bool HasLookStyle() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasLookStyle(swigCPtr);
    return ret;
  }

  public _CyvoDex_cs_SWIGTYPE_p_ELookStyle GetLookStyle() {
    // The wrapper is constructed with its ownership argument true, in contrast to the Vec3 getters
    // further down, which pass false.
    _CyvoDex_cs_SWIGTYPE_p_ELookStyle ret = new _CyvoDex_cs_SWIGTYPE_p_ELookStyle(GlobalPINVOKE.CMovementRequest_GetLookStyle(swigCPtr), true);
    return ret;
  }

  public void SetBodyOrientationMode(_CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode bodyOrientationMode) {
    GlobalPINVOKE.CMovementRequest_SetBodyOrientationMode(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode.getCPtr(bodyOrientationMode));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearBodyOrientationMode() {
    GlobalPINVOKE.CMovementRequest_ClearBodyOrientationMode(swigCPtr);
  }

  public bool HasBodyOrientationMode() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasBodyOrientationMode(swigCPtr);
    return ret;
  }

  public _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode GetBodyOrientationMode() {
    // Same pattern as GetLookStyle: the returned wrapper is built with its ownership argument
    // true.
    _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode ret = new _CyvoDex_cs_SWIGTYPE_p_EBodyOrientationMode(GlobalPINVOKE.CMovementRequest_GetBodyOrientationMode(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Aim, body and fire targets share one layout: Set passes a Vec3 handle and checks for a pending
  /// exception, Clear takes no argument, and the matching Has, Remove and Get methods appear
  /// further down.
  /// </summary>
  public void SetAimTarget(Vec3 position) {
    GlobalPINVOKE.CMovementRequest_SetAimTarget(swigCPtr, Vec3.getCPtr(position));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearAimTarget() {
    GlobalPINVOKE.CMovementRequest_ClearAimTarget(swigCPtr);
  }

  public void SetBodyTarget(Vec3 position) {
    GlobalPINVOKE.CMovementRequest_SetBodyTarget(swigCPtr, Vec3.getCPtr(position));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearBodyTarget() {
    GlobalPINVOKE.CMovementRequest_ClearBodyTarget(swigCPtr);
  }

  public void SetFireTarget(Vec3 position) {
    GlobalPINVOKE.CMovementRequest_SetFireTarget(swigCPtr, Vec3.getCPtr(position));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearFireTarget() {
    GlobalPINVOKE.CMovementRequest_ClearFireTarget(swigCPtr);
  }

  /// <summary>
  /// Lean and peek-over values travel as plain floats, so no wrapper handle or exception check is
  /// involved.
  /// </summary>
  public void SetLean(float lean) {
    GlobalPINVOKE.CMovementRequest_SetLean(swigCPtr, lean);
  }

  public void ClearLean() {
    GlobalPINVOKE.CMovementRequest_ClearLean(swigCPtr);
  }

  public void SetPeekOver(float peekOver) {
    GlobalPINVOKE.CMovementRequest_SetPeekOver(swigCPtr, peekOver);
  }

  public void ClearPeekOver() {
    GlobalPINVOKE.CMovementRequest_ClearPeekOver(swigCPtr);
  }

  /// <summary>
  /// Both floats are passed unchanged; the one-argument overload below calls a separate native
  /// entry point, __SWIG_1, rather than this one.
  /// </summary>
  public void SetDesiredSpeed(float speed, float targetSpeed) {
    GlobalPINVOKE.CMovementRequest_SetDesiredSpeed__SWIG_0(swigCPtr, speed, targetSpeed);
  }

  public void SetDesiredSpeed(float speed) {
    GlobalPINVOKE.CMovementRequest_SetDesiredSpeed__SWIG_1(swigCPtr, speed);
  }

  public void ClearDesiredSpeed() {
    GlobalPINVOKE.CMovementRequest_ClearDesiredSpeed(swigCPtr);
  }

  public void SetPseudoSpeed(float speed) {
    GlobalPINVOKE.CMovementRequest_SetPseudoSpeed(swigCPtr, speed);
  }

  public void ClearPseudoSpeed() {
    GlobalPINVOKE.CMovementRequest_ClearPseudoSpeed(swigCPtr);
  }

  /// <summary>
  /// The prediction is passed by handle; GetPrediction later hands back a wrapper built with
  /// ownership false.
  /// </summary>
  public void SetPrediction(SPredictedCharacterStates prediction) {
    GlobalPINVOKE.CMovementRequest_SetPrediction(swigCPtr, SPredictedCharacterStates.getCPtr(prediction));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SPredictedCharacterStates GetPrediction() {
    // Built with the ownership argument false, so this wrapper is not marked to delete the native
    // prediction data it refers to.
    SPredictedCharacterStates ret = new SPredictedCharacterStates(GlobalPINVOKE.CMovementRequest_GetPrediction(swigCPtr), false);
    return ret;
  }

  public void ClearPrediction() {
    GlobalPINVOKE.CMovementRequest_ClearPrediction(swigCPtr);
  }

  /// <summary>
  /// Delta movement and rotation use Add/Remove naming instead of Set/Clear; these Remove methods
  /// return nothing, unlike the bool-returning Remove methods further down.
  /// </summary>
  public void AddDeltaMovement(Vec3 direction) {
    GlobalPINVOKE.CMovementRequest_AddDeltaMovement(swigCPtr, Vec3.getCPtr(direction));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveDeltaMovement() {
    GlobalPINVOKE.CMovementRequest_RemoveDeltaMovement(swigCPtr);
  }

  public void AddDeltaRotation(Ang3 rotation) {
    GlobalPINVOKE.CMovementRequest_AddDeltaRotation(swigCPtr, Ang3.getCPtr(rotation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveDeltaRotation() {
    GlobalPINVOKE.CMovementRequest_RemoveDeltaRotation(swigCPtr);
  }

  /// <summary>
  /// The distance is a plain float; there is a Has method for the off-path direction but none for
  /// this distance.
  /// </summary>
  public void SetDistanceToPathEnd(float dist) {
    GlobalPINVOKE.CMovementRequest_SetDistanceToPathEnd(swigCPtr, dist);
  }

  public void ClearDistanceToPathEnd() {
    GlobalPINVOKE.CMovementRequest_ClearDistanceToPathEnd(swigCPtr);
  }

  public void SetDirectionOffFromPath(Vec3 dir) {
    GlobalPINVOKE.CMovementRequest_SetDirectionOffFromPath(swigCPtr, Vec3.getCPtr(dir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearDirectionOffFromPath() {
    GlobalPINVOKE.CMovementRequest_ClearDirectionOffFromPath(swigCPtr);
  }

  public bool HasDirectionOffFromPath() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasDirectionOffFromPath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Jump is a flag with no value; ShouldJump is its matching query.
  /// </summary>
  public void SetJump() {
    GlobalPINVOKE.CMovementRequest_SetJump(swigCPtr);
  }

  public void ClearJump() {
    GlobalPINVOKE.CMovementRequest_ClearJump(swigCPtr);
  }

  /// <summary>
  /// The parameterless overload calls its own native entry point instead of calling
  /// SetAllowStrafing(true).
  /// </summary>
  public void SetAllowStrafing() {
    GlobalPINVOKE.CMovementRequest_SetAllowStrafing__SWIG_0(swigCPtr);
  }

  public void SetAllowStrafing(bool allow) {
    GlobalPINVOKE.CMovementRequest_SetAllowStrafing__SWIG_1(swigCPtr, allow);
  }

  public void ClearAllowStrafing() {
    GlobalPINVOKE.CMovementRequest_ClearAllowStrafing(swigCPtr);
  }

  public bool AllowStrafing() {
    bool ret = GlobalPINVOKE.CMovementRequest_AllowStrafing(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same two-overload layout as SetAllowStrafing; the clear method is named ClearLowerBodyToTurn,
  /// without the Allow prefix.
  /// </summary>
  public void SetAllowLowerBodyToTurn() {
    GlobalPINVOKE.CMovementRequest_SetAllowLowerBodyToTurn__SWIG_0(swigCPtr);
  }

  public void SetAllowLowerBodyToTurn(bool allow) {
    GlobalPINVOKE.CMovementRequest_SetAllowLowerBodyToTurn__SWIG_1(swigCPtr, allow);
  }

  public void ClearLowerBodyToTurn() {
    GlobalPINVOKE.CMovementRequest_ClearLowerBodyToTurn(swigCPtr);
  }

  public bool AllowLowerBodyToTurn() {
    bool ret = GlobalPINVOKE.CMovementRequest_AllowLowerBodyToTurn(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stance is another opaque handle type; GetStance returns a wrapper built with ownership true.
  /// </summary>
  public void SetStance(_CyvoDex_cs_SWIGTYPE_p_EStance stance) {
    GlobalPINVOKE.CMovementRequest_SetStance(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(stance));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearStance() {
    GlobalPINVOKE.CMovementRequest_ClearStance(swigCPtr);
  }

  public void SetMoveTarget(Vec3 pos) {
    GlobalPINVOKE.CMovementRequest_SetMoveTarget(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearMoveTarget() {
    GlobalPINVOKE.CMovementRequest_ClearMoveTarget(swigCPtr);
  }

  public void SetInflectionPoint(Vec3 pos) {
    GlobalPINVOKE.CMovementRequest_SetInflectionPoint(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearInflectionPoint() {
    GlobalPINVOKE.CMovementRequest_ClearInflectionPoint(swigCPtr);
  }

  /// <summary>
  /// The context is an unsigned 32-bit value passed as is, and GetContext returns it as uint.
  /// </summary>
  public void SetContext(uint context) {
    GlobalPINVOKE.CMovementRequest_SetContext(swigCPtr, context);
  }

  public void ClearContext() {
    GlobalPINVOKE.CMovementRequest_ClearContext(swigCPtr);
  }

  public void SetDesiredBodyDirectionAtTarget(Vec3 target) {
    GlobalPINVOKE.CMovementRequest_SetDesiredBodyDirectionAtTarget(swigCPtr, Vec3.getCPtr(target));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearDesiredBodyDirectionAtTarget() {
    GlobalPINVOKE.CMovementRequest_ClearDesiredBodyDirectionAtTarget(swigCPtr);
  }

  public void SetForcedNavigation(Vec3 pos) {
    GlobalPINVOKE.CMovementRequest_SetForcedNavigation(swigCPtr, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ClearForcedNavigation() {
    GlobalPINVOKE.CMovementRequest_ClearForcedNavigation(swigCPtr);
  }

  public bool HasForcedNavigation() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasForcedNavigation(swigCPtr);
    return ret;
  }

  public bool HasLookTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasLookTarget(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Remove methods return whatever bool the native side gives, while the Clear methods above
  /// return nothing; each form calls its own native entry point.
  /// </summary>
  public bool RemoveLookTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveLookTarget(swigCPtr);
    return ret;
  }

  public Vec3 GetLookTarget() {
    // Built with ownership false, so the Vec3 refers to native memory this wrapper is not marked
    // to delete; every Vec3 getter in this class does the same.
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetLookTarget(swigCPtr), false);
    return ret;
  }

  public float GetLookImportance() {
    float ret = GlobalPINVOKE.CMovementRequest_GetLookImportance(swigCPtr);
    return ret;
  }

  public bool HasAimTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasAimTarget(swigCPtr);
    return ret;
  }

  public bool RemoveAimTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveAimTarget(swigCPtr);
    return ret;
  }

  public Vec3 GetAimTarget() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetAimTarget(swigCPtr), false);
    return ret;
  }

  public bool HasBodyTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasBodyTarget(swigCPtr);
    return ret;
  }

  public bool RemoveBodyTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveBodyTarget(swigCPtr);
    return ret;
  }

  public Vec3 GetBodyTarget() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetBodyTarget(swigCPtr), false);
    return ret;
  }

  public bool HasFireTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasFireTarget(swigCPtr);
    return ret;
  }

  public bool RemoveFireTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveFireTarget(swigCPtr);
    return ret;
  }

  public Vec3 GetFireTarget() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetFireTarget(swigCPtr), false);
    return ret;
  }

  public bool HasDesiredSpeed() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasDesiredSpeed(swigCPtr);
    return ret;
  }

  public bool RemoveDesiredSpeed() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveDesiredSpeed(swigCPtr);
    return ret;
  }

  public float GetDesiredSpeed() {
    float ret = GlobalPINVOKE.CMovementRequest_GetDesiredSpeed(swigCPtr);
    return ret;
  }

  public float GetDesiredTargetSpeed() {
    float ret = GlobalPINVOKE.CMovementRequest_GetDesiredTargetSpeed(swigCPtr);
    return ret;
  }

  public bool HasPseudoSpeed() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasPseudoSpeed(swigCPtr);
    return ret;
  }

  public bool RemovePseudoSpeed() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemovePseudoSpeed(swigCPtr);
    return ret;
  }

  public bool HasPrediction() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasPrediction(swigCPtr);
    return ret;
  }

  public bool RemovePrediction() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemovePrediction(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sits after the prediction members but pairs with HasPseudoSpeed and RemovePseudoSpeed above.
  /// </summary>
  public float GetPseudoSpeed() {
    float ret = GlobalPINVOKE.CMovementRequest_GetPseudoSpeed(swigCPtr);
    return ret;
  }

  public bool ShouldJump() {
    bool ret = GlobalPINVOKE.CMovementRequest_ShouldJump(swigCPtr);
    return ret;
  }

  public bool HasStance() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasStance(swigCPtr);
    return ret;
  }

  public bool RemoveStance() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveStance(swigCPtr);
    return ret;
  }

  public _CyvoDex_cs_SWIGTYPE_p_EStance GetStance() {
    _CyvoDex_cs_SWIGTYPE_p_EStance ret = new _CyvoDex_cs_SWIGTYPE_p_EStance(GlobalPINVOKE.CMovementRequest_GetStance(swigCPtr), true);
    return ret;
  }

  public bool HasMoveTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasMoveTarget(swigCPtr);
    return ret;
  }

  public bool RemoveMoveTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveMoveTarget(swigCPtr);
    return ret;
  }

  public Vec3 GetMoveTarget() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetMoveTarget(swigCPtr), false);
    return ret;
  }

  public bool HasInflectionPoint() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasInflectionPoint(swigCPtr);
    return ret;
  }

  public bool RemoveInflectionPoint() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveInflectionPoint(swigCPtr);
    return ret;
  }

  public Vec3 GetInflectionPoint() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetInflectionPoint(swigCPtr), false);
    return ret;
  }

  public bool HasDesiredBodyDirectionAtTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasDesiredBodyDirectionAtTarget(swigCPtr);
    return ret;
  }

  public bool RemoveDesiredBodyDirectionAtTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveDesiredBodyDirectionAtTarget(swigCPtr);
    return ret;
  }

  public Vec3 GetDesiredBodyDirectionAtTarget() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetDesiredBodyDirectionAtTarget(swigCPtr), false);
    return ret;
  }

  public bool HasContext() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasContext(swigCPtr);
    return ret;
  }

  public bool RemoveContext() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveContext(swigCPtr);
    return ret;
  }

  public uint GetContext() {
    uint ret = GlobalPINVOKE.CMovementRequest_GetContext(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with HasForcedNavigation above, which is the matching query for this position.
  /// </summary>
  public Vec3 GetForcedNavigation() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetForcedNavigation(swigCPtr), false);
    return ret;
  }

  public float GetDistanceToPathEnd() {
    float ret = GlobalPINVOKE.CMovementRequest_GetDistanceToPathEnd(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Named GetDirOffFromPath, it pairs with SetDirectionOffFromPath and HasDirectionOffFromPath and
  /// calls a native entry point with this shorter name.
  /// </summary>
  public Vec3 GetDirOffFromPath() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetDirOffFromPath(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Takes no value and has no Clear or Remove counterpart in this class; HasNoAiming is the only
  /// query for it.
  /// </summary>
  public void SetNoAiming() {
    GlobalPINVOKE.CMovementRequest_SetNoAiming(swigCPtr);
  }

  public bool HasNoAiming() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasNoAiming(swigCPtr);
    return ret;
  }

  public bool HasDeltaMovement() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasDeltaMovement(swigCPtr);
    return ret;
  }

  public Vec3 GetDeltaMovement() {
    Vec3 ret = new Vec3(GlobalPINVOKE.CMovementRequest_GetDeltaMovement(swigCPtr), false);
    return ret;
  }

  public bool HasDeltaRotation() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasDeltaRotation(swigCPtr);
    return ret;
  }

  public Ang3 GetDeltaRotation() {
    // The Ang3 wrapper is built with ownership false, matching the Vec3 getters.
    Ang3 ret = new Ang3(GlobalPINVOKE.CMovementRequest_GetDeltaRotation(swigCPtr), false);
    return ret;
  }

  public bool HasLean() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasLean(swigCPtr);
    return ret;
  }

  public float GetLean() {
    float ret = GlobalPINVOKE.CMovementRequest_GetLean(swigCPtr);
    return ret;
  }

  public bool RemoveLean() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveLean(swigCPtr);
    return ret;
  }

  public bool HasPeekOver() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasPeekOver(swigCPtr);
    return ret;
  }

  public float GetPeekOver() {
    float ret = GlobalPINVOKE.CMovementRequest_GetPeekOver(swigCPtr);
    return ret;
  }

  public bool RemovePeekOver() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemovePeekOver(swigCPtr);
    return ret;
  }

  /// <summary>
  /// RemoveActorTarget and ClearActorTarget are separate native calls, one returning bool and the
  /// other returning nothing.
  /// </summary>
  public bool RemoveActorTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_RemoveActorTarget(swigCPtr);
    return ret;
  }

  public bool HasActorTarget() {
    bool ret = GlobalPINVOKE.CMovementRequest_HasActorTarget(swigCPtr);
    return ret;
  }

  public SActorTargetParams GetActorTarget() {
    // Non-owning wrapper over the native actor target parameters, built with ownership false.
    SActorTargetParams ret = new SActorTargetParams(GlobalPINVOKE.CMovementRequest_GetActorTarget(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Mannequin tag requests and cover requests have only Set, Get and Clear methods here, with no
  /// Has or Remove methods.
  /// </summary>
  public void SetMannequinTagRequest(SMannequinTagRequest mannequinTagRequest) {
    GlobalPINVOKE.CMovementRequest_SetMannequinTagRequest(swigCPtr, SMannequinTagRequest.getCPtr(mannequinTagRequest));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMannequinTagRequest GetMannequinTagRequest() {
    SMannequinTagRequest ret = new SMannequinTagRequest(GlobalPINVOKE.CMovementRequest_GetMannequinTagRequest(swigCPtr), false);
    return ret;
  }

  public void ClearMannequinTagRequest() {
    GlobalPINVOKE.CMovementRequest_ClearMannequinTagRequest(swigCPtr);
  }

  public void SetAICoverRequest(_CyvoDex_cs_SWIGTYPE_p_SAICoverRequest aiCoverRequest) {
    GlobalPINVOKE.CMovementRequest_SetAICoverRequest(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest.getCPtr(aiCoverRequest));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest GetAICoverRequest() {
    // Built with ownership false, unlike GetLookStyle, GetBodyOrientationMode and GetStance,
    // although it uses the same kind of opaque wrapper type.
    _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest ret = new _CyvoDex_cs_SWIGTYPE_p_SAICoverRequest(GlobalPINVOKE.CMovementRequest_GetAICoverRequest(swigCPtr), false);
    return ret;
  }

  public void ClearAICoverRequest() {
    GlobalPINVOKE.CMovementRequest_ClearAICoverRequest(swigCPtr);
  }

}

}
