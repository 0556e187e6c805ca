/*
 * Wraps a native animated-character object in a managed class. Each instance holds a raw pointer
 * in a HandleRef, and each public method other than Dispose passes that pointer, with its
 * converted arguments, to a matching GlobalPINVOKE entry point. Wrapped arguments are unwrapped
 * with their own getCPtr and enums are cast to int. Every returned pointer is wrapped in a new
 * object created with cMemoryOwn false, so disposing a result never deletes native data. Several
 * calls that pass wrapped structures check GlobalPINVOKE.SWIGPendingException afterwards. Dispose,
 * called directly or from the finalizer, calls delete_IAnimatedCharacter only when this wrapper
 * owns the native object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAnimatedCharacter : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable until each native call
  /// returns, so the finalizer cannot run during a call. It becomes IntPtr.Zero after the first
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must call delete_IAnimatedCharacter. It is set to false before that call, so
  /// a second Dispose cannot delete the object twice. It is protected, so derived classes can read
  /// or change ownership.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only this assembly can wrap a raw pointer. Pass cMemoryOwn true only when this
  /// wrapper should delete the native object; every getter in this class passes false.
  /// </summary>
  internal IAnimatedCharacter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle GlobalPINVOKE expects. A null wrapper becomes a zero handle
  /// instead of throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IAnimatedCharacter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses
  /// Dispose, so the same ownership rule applies on both paths.
  /// </summary>
  ~IAnimatedCharacter() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly: after the first run the handle is zero, so later calls skip the
  /// delete. The lock serializes concurrent Dispose calls on the same wrapper. A non-owning wrapper
  /// only drops its pointer and leaves the native object alone.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimatedCharacter(swigCPtr);
        }
        // Zeroing the handle means later method calls on this wrapper pass a zero pointer rather
        // than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs for owning and non-owning wrappers alike, so the finalizer never runs after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public virtual IAnimationGraphState GetAnimationGraphState() {
    IntPtr cPtr = GlobalPINVOKE.IAnimatedCharacter_GetAnimationGraphState(swigCPtr);
    // A zero pointer maps to null. Otherwise each call builds a new non-owning wrapper, so two
    // calls return distinct objects over the same native pointer, and disposing either one deletes
    // nothing.
    return (cPtr == IntPtr.Zero) ? null : new IAnimationGraphState(cPtr, false);
  }

  public virtual void PushForcedState(string state) {
    GlobalPINVOKE.IAnimatedCharacter_PushForcedState(swigCPtr, state);
  }

  public virtual void ClearForcedStates() {
    GlobalPINVOKE.IAnimatedCharacter_ClearForcedStates(swigCPtr);
  }

  public virtual void ChangeGraph(string graph, int layer) {
    GlobalPINVOKE.IAnimatedCharacter_ChangeGraph(swigCPtr, graph, layer);
  }

  public virtual void ResetState() {
    GlobalPINVOKE.IAnimatedCharacter_ResetState(swigCPtr);
  }

  public virtual void ResetInertiaCache() {
    GlobalPINVOKE.IAnimatedCharacter_ResetInertiaCache(swigCPtr);
  }

  public virtual IActionController GetActionController() {
    IntPtr cPtr = GlobalPINVOKE.IAnimatedCharacter_GetActionController__SWIG_0(swigCPtr);
    // Same pattern as GetAnimationGraphState: null for a zero pointer, otherwise a fresh
    // non-owning wrapper.
    return (cPtr == IntPtr.Zero) ? null : new IActionController(cPtr, false);
  }

  public virtual void SetShadowCharacterSlot(int id) {
    GlobalPINVOKE.IAnimatedCharacter_SetShadowCharacterSlot(swigCPtr, id);
  }

  public virtual void SetAnimationPlayerProxy(CAnimationPlayerProxy proxy, int layer) {
    // The proxy is unwrapped with getCPtr, so passing null sends a zero pointer for that layer.
    // This wrapper keeps no managed reference to the proxy.
    GlobalPINVOKE.IAnimatedCharacter_SetAnimationPlayerProxy(swigCPtr, CAnimationPlayerProxy.getCPtr(proxy), layer);
  }

  public virtual CAnimationPlayerProxy GetAnimationPlayerProxy(int layer) {
    IntPtr cPtr = GlobalPINVOKE.IAnimatedCharacter_GetAnimationPlayerProxy(swigCPtr, layer);
    // The layer is passed through unchecked; a zero result comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new CAnimationPlayerProxy(cPtr, false);
  }

  public virtual void UpdateCharacterPtrs() {
    GlobalPINVOKE.IAnimatedCharacter_UpdateCharacterPtrs(swigCPtr);
  }

  public virtual void AddMovement(SCharacterMoveRequest arg0) {
    GlobalPINVOKE.IAnimatedCharacter_AddMovement(swigCPtr, SCharacterMoveRequest.getCPtr(arg0));
    // This check must come right after the native call. An error recorded on the native side is
    // stored in SWIGPendingException and only surfaces here, as the exception returned by
    // Retrieve.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetEntityRotation(Quat rot) {
    GlobalPINVOKE.IAnimatedCharacter_SetEntityRotation(swigCPtr, Quat.getCPtr(rot));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SPredictedCharacterStates GetOverriddenMotionParameters() {
    // Unlike GetAnimationGraphState, the result is wrapped without a zero check, and as
    // non-owning, so disposing it never deletes the native data.
    SPredictedCharacterStates ret = new SPredictedCharacterStates(GlobalPINVOKE.IAnimatedCharacter_GetOverriddenMotionParameters(swigCPtr), false);
    return ret;
  }

  public virtual void SetOverriddenMotionParameters(SPredictedCharacterStates motionParameters) {
    GlobalPINVOKE.IAnimatedCharacter_SetOverriddenMotionParameters(swigCPtr, SPredictedCharacterStates.getCPtr(motionParameters));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetBlendWeightParam(EMotionParamID motionParamID, float value, byte targetFlags) {
    // The enum is cast to int for the native call, and targetFlags is passed as a byte. This
    // overload uses the __SWIG_0 entry point.
    GlobalPINVOKE.IAnimatedCharacter_SetBlendWeightParam__SWIG_0(swigCPtr, (int)motionParamID, value, targetFlags);
  }

  public virtual void SetBlendWeightParam(EMotionParamID motionParamID, float value) {
    // Omits targetFlags and calls the separate __SWIG_1 entry point.
    GlobalPINVOKE.IAnimatedCharacter_SetBlendWeightParam__SWIG_1(swigCPtr, (int)motionParamID, value);
  }

  public virtual void UseAnimationMovementForEntity(bool xyMove, bool zMove, bool rotation) {
    GlobalPINVOKE.IAnimatedCharacter_UseAnimationMovementForEntity(swigCPtr, xyMove, zMove, rotation);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t GetAnimLocation() {
    // Wrapped as non-owning. ForceMovement and AddDebugVelocity accept this same type, so a value
    // obtained here can be passed back to them.
    _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = new _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IAnimatedCharacter_GetAnimLocation(swigCPtr), false);
    return ret;
  }

  public virtual float GetEntitySpeedHorizontal() {
    float ret = GlobalPINVOKE.IAnimatedCharacter_GetEntitySpeedHorizontal(swigCPtr);
    return ret;
  }

  public virtual float GetEntitySpeed() {
    float ret = GlobalPINVOKE.IAnimatedCharacter_GetEntitySpeed(swigCPtr);
    return ret;
  }

  public virtual Vec2 GetEntityMovementDirHorizontal() {
    // This and the other Vec2 and Vec3 getters below wrap the returned pointer without a zero
    // check and with ownership off.
    Vec2 ret = new Vec2(GlobalPINVOKE.IAnimatedCharacter_GetEntityMovementDirHorizontal(swigCPtr), false);
    return ret;
  }

  public virtual Vec2 GetEntityVelocityHorizontal() {
    Vec2 ret = new Vec2(GlobalPINVOKE.IAnimatedCharacter_GetEntityVelocityHorizontal(swigCPtr), false);
    return ret;
  }

  public virtual Vec2 GetEntityAccelerationHorizontal() {
    Vec2 ret = new Vec2(GlobalPINVOKE.IAnimatedCharacter_GetEntityAccelerationHorizontal(swigCPtr), false);
    return ret;
  }

  public virtual float GetEntityTangentialAcceleration() {
    float ret = GlobalPINVOKE.IAnimatedCharacter_GetEntityTangentialAcceleration(swigCPtr);
    return ret;
  }

  public virtual Vec3 GetExpectedEntMovement() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAnimatedCharacter_GetExpectedEntMovement(swigCPtr), false);
    return ret;
  }

  public virtual float GetAngularSpeedHorizontal() {
    float ret = GlobalPINVOKE.IAnimatedCharacter_GetAngularSpeedHorizontal(swigCPtr);
    return ret;
  }

  public virtual SAnimatedCharacterParams GetParams() {
    // The returned object is non-owning. A params object obtained here can be changed and handed
    // back through SetParams, which passes only its pointer.
    SAnimatedCharacterParams ret = new SAnimatedCharacterParams(GlobalPINVOKE.IAnimatedCharacter_GetParams(swigCPtr), false);
    return ret;
  }

  public virtual void SetParams(SAnimatedCharacterParams arg0) {
    GlobalPINVOKE.IAnimatedCharacter_SetParams(swigCPtr, SAnimatedCharacterParams.getCPtr(arg0));
    // Rethrows any exception the native call recorded, in the same way as AddMovement.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SGroundAlignmentParams GetGroundAlignmentParams() {
    SGroundAlignmentParams ret = new SGroundAlignmentParams(GlobalPINVOKE.IAnimatedCharacter_GetGroundAlignmentParams(swigCPtr), false);
    return ret;
  }

  public virtual void SetDoMotionParams(bool doMotionParams) {
    GlobalPINVOKE.IAnimatedCharacter_SetDoMotionParams(swigCPtr, doMotionParams);
  }

  public virtual int GetCurrentStance() {
    // The stance comes back as a plain int and is not cast to an enum.
    int ret = GlobalPINVOKE.IAnimatedCharacter_GetCurrentStance(swigCPtr);
    return ret;
  }

  public virtual bool InStanceTransition() {
    bool ret = GlobalPINVOKE.IAnimatedCharacter_InStanceTransition(swigCPtr);
    return ret;
  }

  public virtual void RequestStance(int stanceID, string name) {
    GlobalPINVOKE.IAnimatedCharacter_RequestStance(swigCPtr, stanceID, name);
  }

  public virtual float FilterView(SViewParams viewParams) {
    // The native result is returned only after the pending-exception check, so a recorded error
    // throws instead of returning a value.
    float ret = GlobalPINVOKE.IAnimatedCharacter_FilterView(swigCPtr, SViewParams.getCPtr(viewParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bit flags that combine with |. eBWPT_All is 1 | 2 = 3, the union of FirstPersonSkeleton (1)
  /// and ShadowSkeleton (2), and eBWPT_None is 0. Being nested, the type is referenced as
  /// IAnimatedCharacter.EBlendWeightParamTargets.
  /// </summary>
  public enum EBlendWeightParamTargets {
    eBWPT_None = 0,
    eBWPT_FirstPersonSkeleton = 1 << 0,
    eBWPT_ShadowSkeleton = 1 << 1,
    eBWPT_All = (1 << 0) | (1 << 1)
  }

  public virtual EColliderMode GetPhysicalColliderMode() {
    // The native int is cast straight to EColliderMode. A value with no matching member still
    // gives an enum value, with no exception thrown.
    EColliderMode ret = (EColliderMode)GlobalPINVOKE.IAnimatedCharacter_GetPhysicalColliderMode(swigCPtr);
    return ret;
  }

  public virtual void ForceRefreshPhysicalColliderMode() {
    GlobalPINVOKE.IAnimatedCharacter_ForceRefreshPhysicalColliderMode(swigCPtr);
  }

  public virtual void RequestPhysicalColliderMode(EColliderMode mode, EColliderModeLayer layer, string tag) {
    // The tagged overload uses __SWIG_0 and the untagged one below uses __SWIG_1. Both pass mode
    // and layer as ints.
    GlobalPINVOKE.IAnimatedCharacter_RequestPhysicalColliderMode__SWIG_0(swigCPtr, (int)mode, (int)layer, tag);
  }

  public virtual void RequestPhysicalColliderMode(EColliderMode mode, EColliderModeLayer layer) {
    GlobalPINVOKE.IAnimatedCharacter_RequestPhysicalColliderMode__SWIG_1(swigCPtr, (int)mode, (int)layer);
  }

  public virtual void SetCharacterCollisionFlags(uint flags) {
    GlobalPINVOKE.IAnimatedCharacter_SetCharacterCollisionFlags(swigCPtr, flags);
  }

  public virtual void SetMovementControlMethods(EMovementControlMethod horizontal, EMovementControlMethod vertical) {
    // The three overloads reach three entry points: no slot (__SWIG_0), slot with tag (__SWIG_1),
    // and slot without tag (__SWIG_2).
    GlobalPINVOKE.IAnimatedCharacter_SetMovementControlMethods__SWIG_0(swigCPtr, (int)horizontal, (int)vertical);
  }

  public virtual void SetMovementControlMethods(EMCMSlot slot, EMovementControlMethod horizontal, EMovementControlMethod vertical, string tag) {
    GlobalPINVOKE.IAnimatedCharacter_SetMovementControlMethods__SWIG_1(swigCPtr, (int)slot, (int)horizontal, (int)vertical, tag);
  }

  public virtual void SetMovementControlMethods(EMCMSlot slot, EMovementControlMethod horizontal, EMovementControlMethod vertical) {
    GlobalPINVOKE.IAnimatedCharacter_SetMovementControlMethods__SWIG_2(swigCPtr, (int)slot, (int)horizontal, (int)vertical);
  }

  public virtual void EnableRigidCollider(float radius) {
    GlobalPINVOKE.IAnimatedCharacter_EnableRigidCollider(swigCPtr, radius);
  }

  public virtual void DisableRigidCollider() {
    GlobalPINVOKE.IAnimatedCharacter_DisableRigidCollider(swigCPtr);
  }

  public virtual EMovementControlMethod GetMCMH() {
    // GetMCMH and GetMCMV cast the native int to EMovementControlMethod, the same enum that
    // SetMovementControlMethods takes.
    EMovementControlMethod ret = (EMovementControlMethod)GlobalPINVOKE.IAnimatedCharacter_GetMCMH(swigCPtr);
    return ret;
  }

  public virtual EMovementControlMethod GetMCMV() {
    EMovementControlMethod ret = (EMovementControlMethod)GlobalPINVOKE.IAnimatedCharacter_GetMCMV(swigCPtr);
    return ret;
  }

  public virtual void EnableLandBob(SLandBobParams landBobParams) {
    // Like the other calls that pass a wrapped structure here, this checks for a pending native
    // exception after the call.
    GlobalPINVOKE.IAnimatedCharacter_EnableLandBob(swigCPtr, SLandBobParams.getCPtr(landBobParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableLandBob() {
    GlobalPINVOKE.IAnimatedCharacter_DisableLandBob(swigCPtr);
  }

  public virtual void SetFacialAlertnessLevel(int alertness) {
    GlobalPINVOKE.IAnimatedCharacter_SetFacialAlertnessLevel(swigCPtr, alertness);
  }

  public virtual int GetFacialAlertnessLevel() {
    int ret = GlobalPINVOKE.IAnimatedCharacter_GetFacialAlertnessLevel(swigCPtr);
    return ret;
  }

  public virtual void AllowLookIk(bool allow, int layer) {
    // The overload with a layer uses __SWIG_0. The one below, without a layer, uses __SWIG_1.
    GlobalPINVOKE.IAnimatedCharacter_AllowLookIk__SWIG_0(swigCPtr, allow, layer);
  }

  public virtual void AllowLookIk(bool allow) {
    GlobalPINVOKE.IAnimatedCharacter_AllowLookIk__SWIG_1(swigCPtr, allow);
  }

  public virtual bool IsLookIkAllowed() {
    bool ret = GlobalPINVOKE.IAnimatedCharacter_IsLookIkAllowed(swigCPtr);
    return ret;
  }

  public virtual void AllowAimIk(bool allow) {
    GlobalPINVOKE.IAnimatedCharacter_AllowAimIk(swigCPtr, allow);
  }

  public virtual bool IsAimIkAllowed() {
    bool ret = GlobalPINVOKE.IAnimatedCharacter_IsAimIkAllowed(swigCPtr);
    return ret;
  }

  public virtual void TriggerRecoil(float duration, float kinematicImpact, float kickIn, EAnimatedCharacterArms arms) {
    // Each shorter overload drops trailing arguments and calls its own entry point: without arms
    // it uses __SWIG_1, and without kickIn as well it uses __SWIG_2.
    GlobalPINVOKE.IAnimatedCharacter_TriggerRecoil__SWIG_0(swigCPtr, duration, kinematicImpact, kickIn, (int)arms);
  }

  public virtual void TriggerRecoil(float duration, float kinematicImpact, float kickIn) {
    GlobalPINVOKE.IAnimatedCharacter_TriggerRecoil__SWIG_1(swigCPtr, duration, kinematicImpact, kickIn);
  }

  public virtual void TriggerRecoil(float duration, float kinematicImpact) {
    GlobalPINVOKE.IAnimatedCharacter_TriggerRecoil__SWIG_2(swigCPtr, duration, kinematicImpact);
  }

  public virtual void SetWeaponRaisedPose(EWeaponRaisedPose pose) {
    GlobalPINVOKE.IAnimatedCharacter_SetWeaponRaisedPose(swigCPtr, (int)pose);
  }

  public virtual void SetNoMovementOverride(bool external) {
    GlobalPINVOKE.IAnimatedCharacter_SetNoMovementOverride(swigCPtr, external);
  }

  public virtual float GetSlopeDegreeMoveDir() {
    float ret = GlobalPINVOKE.IAnimatedCharacter_GetSlopeDegreeMoveDir(swigCPtr);
    return ret;
  }

  public virtual float GetSlopeDegree() {
    float ret = GlobalPINVOKE.IAnimatedCharacter_GetSlopeDegree(swigCPtr);
    return ret;
  }

  public virtual void SetInGrabbedState(bool bEnable) {
    GlobalPINVOKE.IAnimatedCharacter_SetInGrabbedState(swigCPtr, bEnable);
  }

  public virtual void ForceMovement(_CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t relativeMovement) {
    // Takes the same type that GetAnimLocation returns and checks for a pending native exception
    // afterwards.
    GlobalPINVOKE.IAnimatedCharacter_ForceMovement(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(relativeMovement));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ForceOverrideRotation(Quat qWorldRotation) {
    GlobalPINVOKE.IAnimatedCharacter_ForceOverrideRotation(swigCPtr, Quat.getCPtr(qWorldRotation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddDebugVelocity(_CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t movement, float frameTime, string szComment, ColorF colorF, bool pastMovement) {
    // The two overloads differ only in pastMovement. Both unwrap movement and colorF with getCPtr
    // and check for a pending native exception.
    GlobalPINVOKE.IAnimatedCharacter_AddDebugVelocity__SWIG_0(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(movement), frameTime, szComment, ColorF.getCPtr(colorF), pastMovement);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddDebugVelocity(_CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t movement, float frameTime, string szComment, ColorF colorF) {
    GlobalPINVOKE.IAnimatedCharacter_AddDebugVelocity__SWIG_1(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(movement), frameTime, szComment, ColorF.getCPtr(colorF));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool DebugVelocitiesEnabled() {
    // Reads a native flag. It takes no arguments and is not followed by a pending-exception check.
    bool ret = GlobalPINVOKE.IAnimatedCharacter_DebugVelocitiesEnabled(swigCPtr);
    return ret;
  }

}

}
