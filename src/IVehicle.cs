/*
 * Exposes a native vehicle to managed code: every method forwards to a GlobalPINVOKE entry point,
 * passing this wrapper's native pointer first and each wrapper argument through its getCPtr, with
 * enums sent as int. Parts, seats, components, actors and other objects obtained from the vehicle
 * come back as new wrappers that do not own their native objects, so disposing them never deletes
 * what the vehicle holds. Overloads with fewer arguments call their own native entry points. Calls
 * that pass a Vec3, HitInfo, SViewParams, SmartScriptTable, SVehicleWeaponInfo or
 * SVehicleEventParams rethrow a pending native exception once the call returns.
 */
namespace NorviVia.Common {
public class IVehicle : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// IVehicle has no public constructor, so ownership is set only by whoever calls the internal
  /// constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVehicle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so native calls receive a null vehicle pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVehicle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicle() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native vehicle only when this wrapper owns it. The flag is cleared first and the
  /// handle zeroed afterwards, so the finalizer's later call does nothing, and any method called
  /// after disposal passes that zero handle on.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset(bool enterGame) {
    GlobalPINVOKE.IVehicle_Reset(swigCPtr, enterGame);
  }

  /// <summary>
  /// This getter does not check for a zero pointer, so it returns a wrapper even when that wrapper
  /// holds a zero handle; the wrapper does not own the native data.
  /// </summary>
  public virtual SEntityPhysicalizeParams GetPhysicsParams() {
    SEntityPhysicalizeParams ret = new SEntityPhysicalizeParams(GlobalPINVOKE.IVehicle_GetPhysicsParams(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as GetPhysicsParams: it returns a non-null, non-owning wrapper
  /// whatever native pointer comes back.
  /// </summary>
  public virtual SVehicleStatus GetStatus() {
    SVehicleStatus ret = new SVehicleStatus(GlobalPINVOKE.IVehicle_GetStatus(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The overload with playerId and the one without it reach different native entry points; either
  /// one throws a pending native exception after it returns.
  /// </summary>
  public virtual void UpdateView(SViewParams viewParams, uint playerId) {
    GlobalPINVOKE.IVehicle_UpdateView__SWIG_0(swigCPtr, SViewParams.getCPtr(viewParams), playerId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateView(SViewParams viewParams) {
    GlobalPINVOKE.IVehicle_UpdateView__SWIG_1(swigCPtr, SViewParams.getCPtr(viewParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdatePassenger(float frameTime, uint playerId) {
    GlobalPINVOKE.IVehicle_UpdatePassenger(swigCPtr, frameTime, playerId);
  }

  /// <summary>
  /// All four values pass through unchanged; activationMode is a plain int here, so its range is
  /// not checked on the managed side.
  /// </summary>
  public virtual void OnAction(int actionId, int activationMode, float value, uint callerId) {
    GlobalPINVOKE.IVehicle_OnAction(swigCPtr, actionId, activationMode, value, callerId);
  }

  /// <summary>
  /// A null pHitComponent is sent as a null pointer through getCPtr rather than rejected.
  /// </summary>
  public virtual void OnHit(HitInfo hitInfo, IVehicleComponent pHitComponent) {
    GlobalPINVOKE.IVehicle_OnHit__SWIG_0(swigCPtr, HitInfo.getCPtr(hitInfo), IVehicleComponent.getCPtr(pHitComponent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnHit(HitInfo hitInfo) {
    GlobalPINVOKE.IVehicle_OnHit__SWIG_1(swigCPtr, HitInfo.getCPtr(hitInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetUnmannedFlippedThresholdAngle(float angle) {
    GlobalPINVOKE.IVehicle_SetUnmannedFlippedThresholdAngle(swigCPtr, angle);
  }

  /// <summary>
  /// The overload without onlyMajorComponents calls its own entry point, so the native side decides
  /// which components count in that case.
  /// </summary>
  public virtual float GetDamageRatio(bool onlyMajorComponents) {
    float ret = GlobalPINVOKE.IVehicle_GetDamageRatio__SWIG_0(swigCPtr, onlyMajorComponents);
    return ret;
  }

  public virtual float GetDamageRatio() {
    float ret = GlobalPINVOKE.IVehicle_GetDamageRatio__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// amount is passed as given; zero and negative values are not filtered here.
  /// </summary>
  public virtual void SetAmmoCount(IEntityClass pAmmoType, int amount) {
    GlobalPINVOKE.IVehicle_SetAmmoCount(swigCPtr, IEntityClass.getCPtr(pAmmoType), amount);
  }

  public virtual int GetAmmoCount(IEntityClass pAmmoType) {
    int ret = GlobalPINVOKE.IVehicle_GetAmmoCount(swigCPtr, IEntityClass.getCPtr(pAmmoType));
    return ret;
  }

  public virtual void SetOwnerId(uint ownerId) {
    GlobalPINVOKE.IVehicle_SetOwnerId(swigCPtr, ownerId);
  }

  public virtual uint GetOwnerId() {
    uint ret = GlobalPINVOKE.IVehicle_GetOwnerId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; this wrapper gives it no meaning.
  /// </summary>
  public virtual int IsUsable(uint userId) {
    int ret = GlobalPINVOKE.IVehicle_IsUsable(swigCPtr, userId);
    return ret;
  }

  public virtual bool OnUsed(uint userId, int index) {
    bool ret = GlobalPINVOKE.IVehicle_OnUsed(swigCPtr, userId, index);
    return ret;
  }

  /// <summary>
  /// If a native exception is pending, it is thrown before the success flag is returned, so a
  /// caller never sees that flag when a call fails that way.
  /// </summary>
  public virtual bool AddSeat(SmartScriptTable seatParams) {
    bool ret = GlobalPINVOKE.IVehicle_AddSeat(swigCPtr, SmartScriptTable.getCPtr(seatParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// position and direction go to the native call by pointer; a null pPart becomes a null pointer.
  /// </summary>
  public virtual bool AddHelper(string name, Vec3 position, Vec3 direction, IVehiclePart pPart) {
    bool ret = GlobalPINVOKE.IVehicle_AddHelper(swigCPtr, name, Vec3.getCPtr(position), Vec3.getCPtr(direction), IVehiclePart.getCPtr(pPart));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPartCount() {
    int ret = GlobalPINVOKE.IVehicle_GetPartCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// index is unsigned while GetPartCount returns int, so a loop over parts needs a conversion; a
  /// zero native result becomes null.
  /// </summary>
  public virtual IVehiclePart GetPart(uint index) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetPart__SWIG_0(swigCPtr, index);
    IVehiclePart ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The caller's buffer wrapper and nMax pass straight through; nothing here checks the buffer's
  /// size against nMax.
  /// </summary>
  public virtual void GetParts(_CyvoDex_cs_SWIGTYPE_p_p_IVehiclePart parts, int nMax) {
    GlobalPINVOKE.IVehicle_GetParts(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_IVehiclePart.getCPtr(parts), nMax);
  }

  public virtual int GetComponentCount() {
    int ret = GlobalPINVOKE.IVehicle_GetComponentCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Lookup by index and lookup by name below use separate entry points; both return null when the
  /// native side returns a zero pointer.
  /// </summary>
  public virtual IVehicleComponent GetComponent(int index) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetComponent__SWIG_0(swigCPtr, index);
    IVehicleComponent ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleComponent(cPtr, false);
    return ret;
  }

  public virtual IVehicleComponent GetComponent(string name) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetComponent__SWIG_1(swigCPtr, name);
    IVehicleComponent ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleComponent(cPtr, false);
    return ret;
  }

  /// <summary>
  /// There is no zero check here, so a wrapper object is always returned.
  /// </summary>
  public virtual IVehicleAnimationComponent GetAnimationComponent() {
    IVehicleAnimationComponent ret = new IVehicleAnimationComponent(GlobalPINVOKE.IVehicle_GetAnimationComponent(swigCPtr), false);
    return ret;
  }

  public virtual IVehicleAnimation GetAnimation(string name) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetAnimation(swigCPtr, name);
    IVehicleAnimation ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleAnimation(cPtr, false);
    return ret;
  }

  public virtual int GetActionCount() {
    int ret = GlobalPINVOKE.IVehicle_GetActionCount(swigCPtr);
    return ret;
  }

  public virtual IVehicleAction GetAction(int index) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetAction(swigCPtr, index);
    IVehicleAction ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleAction(cPtr, false);
    return ret;
  }

  public virtual IMovementController GetMovementController() {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetMovementController(swigCPtr);
    IMovementController ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMovementController(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overloads with and without controllerNum reach different native entry points; a zero
  /// pointer yields null.
  /// </summary>
  public virtual _CyvoDex_cs_SWIGTYPE_p_IFireController GetFireController(uint controllerNum) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetFireController__SWIG_0(swigCPtr, controllerNum);
    _CyvoDex_cs_SWIGTYPE_p_IFireController ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IFireController(cPtr, false);
    return ret;
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_IFireController GetFireController() {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetFireController__SWIG_1(swigCPtr);
    _CyvoDex_cs_SWIGTYPE_p_IFireController ret = (cPtr == global::System.IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_IFireController(cPtr, false);
    return ret;
  }

  public virtual int GetLastSeatId() {
    int ret = GlobalPINVOKE.IVehicle_GetLastSeatId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Seat ids are int here, while GetSeatCount returns uint, so code that mixes the two needs a
  /// conversion; a zero native pointer yields null.
  /// </summary>
  public virtual IVehicleSeat GetSeatById(int seatId) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetSeatById(swigCPtr, seatId);
    IVehicleSeat ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleSeat(cPtr, false);
    return ret;
  }

  public virtual uint GetSeatCount() {
    uint ret = GlobalPINVOKE.IVehicle_GetSeatCount(swigCPtr);
    return ret;
  }

  public virtual IVehicleSeat GetSeatForPassenger(uint passengerId) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetSeatForPassenger(swigCPtr, passengerId);
    IVehicleSeat ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleSeat(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The seat name goes to the native call as given, and the int result is returned without
  /// validation.
  /// </summary>
  public virtual int GetSeatId(string pSeatName) {
    int ret = GlobalPINVOKE.IVehicle_GetSeatId(swigCPtr, pSeatName);
    return ret;
  }

  public virtual bool IsPlayerDriving(bool clientOnly) {
    bool ret = GlobalPINVOKE.IVehicle_IsPlayerDriving__SWIG_0(swigCPtr, clientOnly);
    return ret;
  }

  public virtual bool IsPlayerDriving() {
    bool ret = GlobalPINVOKE.IVehicle_IsPlayerDriving__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool HasFriendlyPassenger(IEntity pPlayer) {
    bool ret = GlobalPINVOKE.IVehicle_HasFriendlyPassenger(swigCPtr, IEntity.getCPtr(pPlayer));
    return ret;
  }

  public virtual bool IsPlayerPassenger() {
    bool ret = GlobalPINVOKE.IVehicle_IsPlayerPassenger(swigCPtr);
    return ret;
  }

  public virtual int GetWeaponCount() {
    int ret = GlobalPINVOKE.IVehicle_GetWeaponCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Nothing here checks index against GetWeaponCount.
  /// </summary>
  public virtual uint GetWeaponId(int index) {
    uint ret = GlobalPINVOKE.IVehicle_GetWeaponId(swigCPtr, index);
    return ret;
  }

  public virtual uint GetCurrentWeaponId(uint passengerId, bool secondary) {
    uint ret = GlobalPINVOKE.IVehicle_GetCurrentWeaponId__SWIG_0(swigCPtr, passengerId, secondary);
    return ret;
  }

  public virtual uint GetCurrentWeaponId(uint passengerId) {
    uint ret = GlobalPINVOKE.IVehicle_GetCurrentWeaponId__SWIG_1(swigCPtr, passengerId);
    return ret;
  }

  /// <summary>
  /// outInfo is passed by its native pointer, so whatever the native call writes ends up in that
  /// caller-supplied object; a null outInfo sends a null pointer, and the pending-exception check
  /// follows either way.
  /// </summary>
  public virtual bool GetCurrentWeaponInfo(SVehicleWeaponInfo outInfo, uint passengerId, bool secondary) {
    bool ret = GlobalPINVOKE.IVehicle_GetCurrentWeaponInfo__SWIG_0(swigCPtr, SVehicleWeaponInfo.getCPtr(outInfo), passengerId, secondary);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetCurrentWeaponInfo(SVehicleWeaponInfo outInfo, uint passengerId) {
    bool ret = GlobalPINVOKE.IVehicle_GetCurrentWeaponInfo__SWIG_1(swigCPtr, SVehicleWeaponInfo.getCPtr(outInfo), passengerId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasHelper(string pName) {
    bool ret = GlobalPINVOKE.IVehicle_HasHelper(swigCPtr, pName);
    return ret;
  }

  /// <summary>
  /// Lookup by name uses a different entry point from the index overload above, but applies the
  /// same null-on-zero rule.
  /// </summary>
  public virtual IVehiclePart GetPart(string name) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetPart__SWIG_1(swigCPtr, name);
    IVehiclePart ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
    return ret;
  }

  public virtual IVehiclePart GetWeaponParentPart(uint weaponId) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetWeaponParentPart(swigCPtr, weaponId);
    IVehiclePart ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
    return ret;
  }

  public virtual IVehicleSeat GetWeaponParentSeat(uint weaponId) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetWeaponParentSeat(swigCPtr, weaponId);
    IVehicleSeat ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleSeat(cPtr, false);
    return ret;
  }

  public virtual IVehicleMovement GetMovement() {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetMovement(swigCPtr);
    IVehicleMovement ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleMovement(cPtr, false);
    return ret;
  }

  public virtual int GetWheelCount() {
    int ret = GlobalPINVOKE.IVehicle_GetWheelCount(swigCPtr);
    return ret;
  }

  public virtual IVehiclePart GetWheelPart(int idx) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetWheelPart(swigCPtr, idx);
    IVehiclePart ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
    return ret;
  }

  public virtual float GetMass() {
    float ret = GlobalPINVOKE.IVehicle_GetMass(swigCPtr);
    return ret;
  }

  public virtual float GetAltitude() {
    float ret = GlobalPINVOKE.IVehicle_GetAltitude(swigCPtr);
    return ret;
  }

  public virtual IMovementController GetPassengerMovementController(uint passenger) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetPassengerMovementController(swigCPtr, passenger);
    IMovementController ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMovementController(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The event enum is cast to int and the params are passed by pointer; a pending native exception
  /// is thrown afterwards.
  /// </summary>
  public virtual void BroadcastVehicleEvent(EVehicleEvent arg0, SVehicleEventParams arg1) {
    GlobalPINVOKE.IVehicle_BroadcastVehicleEvent(swigCPtr, (int)arg0, SVehicleEventParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper keeps no reference to the listener, so nothing here holds the managed listener
  /// object alive after the call returns.
  /// </summary>
  public virtual void RegisterVehicleEventListener(IVehicleEventListener pEvenListener, string name) {
    GlobalPINVOKE.IVehicle_RegisterVehicleEventListener(swigCPtr, IVehicleEventListener.getCPtr(pEvenListener), name);
  }

  /// <summary>
  /// Passes the listener's native pointer, the same value that registration sent for that wrapper.
  /// </summary>
  public virtual void UnregisterVehicleEventListener(IVehicleEventListener pEvenListener) {
    GlobalPINVOKE.IVehicle_UnregisterVehicleEventListener(swigCPtr, IVehicleEventListener.getCPtr(pEvenListener));
  }

  public virtual SParticleParams GetParticleParams() {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetParticleParams(swigCPtr);
    SParticleParams ret = (cPtr == global::System.IntPtr.Zero) ? null : new SParticleParams(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like GetStatus, this getter has no zero check and always returns a non-owning wrapper.
  /// </summary>
  public virtual SVehicleDamageParams GetDamageParams() {
    SVehicleDamageParams ret = new SVehicleDamageParams(GlobalPINVOKE.IVehicle_GetDamageParams(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Unlike the rest of IVehicle, the two channel accessors are not virtual, so a subclass cannot
  /// override them.
  /// </summary>
  public ushort GetChannelId() {
    ushort ret = GlobalPINVOKE.IVehicle_GetChannelId(swigCPtr);
    return ret;
  }

  public void SetChannelId(ushort id) {
    GlobalPINVOKE.IVehicle_SetChannelId(swigCPtr, id);
  }

  /// <summary>
  /// updatePolicy is cast to int; EVehicleObjectUpdate values run from 0 to 3.
  /// </summary>
  public virtual void SetObjectUpdate(IVehicleObject pObject, IVehicle.EVehicleObjectUpdate updatePolicy) {
    GlobalPINVOKE.IVehicle_SetObjectUpdate(swigCPtr, IVehicleObject.getCPtr(pObject), (int)updatePolicy);
  }

  public virtual IVehicleHelper GetHelper(string pName) {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetHelper(swigCPtr, pName);
    IVehicleHelper ret = (cPtr == global::System.IntPtr.Zero) ? null : new IVehicleHelper(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Calls the native destroy entry point but leaves swigCPtr and the ownership flag alone, so
  /// Dispose still runs its own delete logic later.
  /// </summary>
  public virtual void Destroy() {
    GlobalPINVOKE.IVehicle_Destroy(swigCPtr);
  }

  public virtual bool IsDestroyed() {
    bool ret = GlobalPINVOKE.IVehicle_IsDestroyed(swigCPtr);
    return ret;
  }

  public virtual bool IsFlipped(float maxSpeed) {
    bool ret = GlobalPINVOKE.IVehicle_IsFlipped__SWIG_0(swigCPtr, maxSpeed);
    return ret;
  }

  public virtual bool IsFlipped() {
    bool ret = GlobalPINVOKE.IVehicle_IsFlipped__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual void TriggerEngineSlotBySpeed(bool trigger) {
    GlobalPINVOKE.IVehicle_TriggerEngineSlotBySpeed(swigCPtr, trigger);
  }

  /// <summary>
  /// The three overloads each map to their own native entry point, and flags is passed as a plain
  /// int.
  /// </summary>
  public virtual void NeedsUpdate(int flags, bool bThreadSafe) {
    GlobalPINVOKE.IVehicle_NeedsUpdate__SWIG_0(swigCPtr, flags, bThreadSafe);
  }

  public virtual void NeedsUpdate(int flags) {
    GlobalPINVOKE.IVehicle_NeedsUpdate__SWIG_1(swigCPtr, flags);
  }

  public virtual void NeedsUpdate() {
    GlobalPINVOKE.IVehicle_NeedsUpdate__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// timerId and ms pass through unchanged; the int returned here, like the one from KillTimer,
  /// comes straight from the native side.
  /// </summary>
  public virtual int SetTimer(int timerId, int ms, IVehicleObject pObject) {
    int ret = GlobalPINVOKE.IVehicle_SetTimer(swigCPtr, timerId, ms, IVehicleObject.getCPtr(pObject));
    return ret;
  }

  public virtual int KillTimer(int timerId) {
    int ret = GlobalPINVOKE.IVehicle_KillTimer(swigCPtr, timerId);
    return ret;
  }

  /// <summary>
  /// Returns null on a zero native pointer; the actor wrapper never owns its native object.
  /// </summary>
  public virtual IActor GetDriver() {
    global::System.IntPtr cPtr = GlobalPINVOKE.IVehicle_GetDriver(swigCPtr);
    IActor ret = (cPtr == global::System.IntPtr.Zero) ? null : new IActor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// pos is sent by native pointer, so any position the native call writes ends up in the caller's
  /// Vec3; passing extended selects the first entry point.
  /// </summary>
  public virtual bool GetExitPositionForActor(IActor pActor, Vec3 pos, bool extended) {
    bool ret = GlobalPINVOKE.IVehicle_GetExitPositionForActor__SWIG_0(swigCPtr, IActor.getCPtr(pActor), Vec3.getCPtr(pos), extended);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetExitPositionForActor(IActor pActor, Vec3 pos) {
    bool ret = GlobalPINVOKE.IVehicle_GetExitPositionForActor__SWIG_1(swigCPtr, IActor.getCPtr(pActor), Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pSkipEnts and nMaxSkip pass straight through, and the int count comes back unchanged; nothing
  /// here checks the buffer against nMaxSkip.
  /// </summary>
  public virtual int GetSkipEntities(_CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity pSkipEnts, int nMaxSkip) {
    int ret = GlobalPINVOKE.IVehicle_GetSkipEntities(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(pSkipEnts), nMaxSkip);
    return ret;
  }

  public virtual string GetModification() {
    string ret = GlobalPINVOKE.IVehicle_GetModification(swigCPtr);
    return ret;
  }

  public virtual void ExitVehicleAtPosition(uint passengerId, Vec3 pos) {
    GlobalPINVOKE.IVehicle_ExitVehicleAtPosition(swigCPtr, passengerId, Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EvictAllPassengers() {
    GlobalPINVOKE.IVehicle_EvictAllPassengers(swigCPtr);
  }

  public virtual void ClientEvictAllPassengers() {
    GlobalPINVOKE.IVehicle_ClientEvictAllPassengers(swigCPtr);
  }

  public virtual void ClientEvictPassenger(IActor pActor) {
    GlobalPINVOKE.IVehicle_ClientEvictPassenger(swigCPtr, IActor.getCPtr(pActor));
  }

  public virtual bool IsCrewHostile(uint actorId) {
    bool ret = GlobalPINVOKE.IVehicle_IsCrewHostile(swigCPtr, actorId);
    return ret;
  }

  public virtual string GetActionMap() {
    string ret = GlobalPINVOKE.IVehicle_GetActionMap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// velocity and normal go by native pointer, and partId and colliderId by value; a pending
  /// exception is thrown before the multiplier is returned.
  /// </summary>
  public virtual float GetSelfCollisionMult(Vec3 velocity, Vec3 normal, int partId, uint colliderId) {
    float ret = GlobalPINVOKE.IVehicle_GetSelfCollisionMult(swigCPtr, Vec3.getCPtr(velocity), Vec3.getCPtr(normal), partId, colliderId);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsProbablyDistant() {
    bool ret = GlobalPINVOKE.IVehicle_IsProbablyDistant(swigCPtr);
    return ret;
  }

  public virtual bool IsIndestructable() {
    bool ret = GlobalPINVOKE.IVehicle_IsIndestructable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// delta is passed by pointer, and the pending-exception check follows the call.
  /// </summary>
  public virtual void OffsetPosition(Vec3 delta) {
    GlobalPINVOKE.IVehicle_OffsetPosition(swigCPtr, Vec3.getCPtr(delta));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetParentEntityId() {
    uint ret = GlobalPINVOKE.IVehicle_GetParentEntityId(swigCPtr);
    return ret;
  }

  public virtual void SetParentEntityId(uint parentEntityId) {
    GlobalPINVOKE.IVehicle_SetParentEntityId(swigCPtr, parentEntityId);
  }

  /// <summary>
  /// These are sequential slot numbers, not bit flags. eVUS_Last shares 0x04 with
  /// eVUS_AIControlled, so Enum.ToString on 4 may give either name, and a switch cannot have cases
  /// for both.
  /// </summary>
  public enum EVehicleUpdateSlot {
    eVUS_Always = 0x00,
    eVUS_EnginePowered = 0x01,
    eVUS_PassengerIn = 0x02,
    eVUS_Visible = 0x03,
    eVUS_AIControlled = 0x04,
    eVUS_Last = 0x04
  }

  /// <summary>
  /// SetObjectUpdate sends this value as int; eVOU_Visible is 0x03, the same number as eVUS_Visible
  /// in the slot enum.
  /// </summary>
  public enum EVehicleObjectUpdate {
    eVOU_NoUpdate = 0x00,
    eVOU_AlwaysUpdate = 0x01,
    eVOU_PassengerUpdate = 0x02,
    eVOU_Visible = 0x03
  }

  /// <summary>
  /// Holds a single value, 0x01; NeedsUpdate takes int flags, so this value must be cast to int
  /// before it can be passed there.
  /// </summary>
  public enum EVehicleNeedsUpdateFlags {
    eVUF_AwakePhysics = 0x01
  }

}

}
