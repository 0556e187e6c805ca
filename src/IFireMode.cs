/*
 * Wraps a native fire-mode object behind a handle and forwards every public call to GlobalPINVOKE,
 * passing swigCPtr as the first argument. The constructor records the native pointer and whether
 * this wrapper owns it. Dispose, reached directly or through the finalizer, deletes the native
 * object only when it is owned and then zeroes the handle. Argument wrappers are turned into
 * handles through their own getCPtr, and returned vectors come back as new owning Vec3 wrappers.
 * Every call here that passes a Vec3 or a parameter-block wrapper checks
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrows any exception the native layer
 * queued.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IFireMode : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot finalize
  /// the wrapper while a native call using the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. A wrapper built with false, as GetAmmoType does
  /// for IEntityClass, only borrows the object and never frees it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFireMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass an IFireMode to native code. A null reference becomes a zero
  /// handle rather than throwing, so the native callee receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IFireMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer funnels into Dispose, so an owned native object is still deleted when the caller
  /// never disposes the wrapper.
  /// </summary>
  ~IFireMode() {
    Dispose();
  }

  /// <summary>
  /// Dispose clears the ownership flag before calling the native delete and zeroes the handle
  /// afterwards, so a second call skips both steps and only suppresses finalization again. The lock
  /// keeps two concurrent calls from both deleting. All other members still pass the zeroed handle
  /// along, so call nothing else after Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFireMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void PostInit() {
    GlobalPINVOKE.IFireMode_PostInit(swigCPtr);
  }

  /// <summary>
  /// frameTime and frameId pass through unchanged. No per-frame state is kept on the managed side,
  /// so the caller controls the order of PostInit, Update and PostUpdate.
  /// </summary>
  public virtual void Update(float frameTime, uint frameId) {
    GlobalPINVOKE.IFireMode_Update(swigCPtr, frameTime, frameId);
  }

  public virtual void PostUpdate(float frameTime) {
    GlobalPINVOKE.IFireMode_PostUpdate(swigCPtr, frameTime);
  }

  public virtual void UpdateFPView(float frameTime) {
    GlobalPINVOKE.IFireMode_UpdateFPView(swigCPtr, frameTime);
  }

  /// <summary>
  /// Release forwards to native code but leaves swigCPtr and swigCMemOwn untouched. If this wrapper
  /// owns the object, a later Dispose still calls the native delete.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IFireMode_Release(swigCPtr);
  }

  /// <summary>
  /// A null sizer reaches native code as a zero handle through ICrySizer.getCPtr.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer s) {
    GlobalPINVOKE.IFireMode_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(s));
  }

  public virtual void Activate(bool activate) {
    GlobalPINVOKE.IFireMode_Activate(swigCPtr, activate);
  }

  public virtual int GetAmmoCount() {
    return GlobalPINVOKE.IFireMode_GetAmmoCount(swigCPtr);
  }

  public virtual int GetClipSize() {
    return GlobalPINVOKE.IFireMode_GetClipSize(swigCPtr);
  }

  public virtual bool OutOfAmmo() {
    return GlobalPINVOKE.IFireMode_OutOfAmmo(swigCPtr);
  }

  public virtual bool LowAmmo(float thresholdPerCent) {
    return GlobalPINVOKE.IFireMode_LowAmmo(swigCPtr, thresholdPerCent);
  }

  public virtual bool CanReload() {
    return GlobalPINVOKE.IFireMode_CanReload(swigCPtr);
  }

  /// <summary>
  /// zoomed is an int, not a bool, and is passed on without conversion.
  /// </summary>
  public virtual void Reload(int zoomed) {
    GlobalPINVOKE.IFireMode_Reload(swigCPtr, zoomed);
  }

  public virtual bool IsReloading(bool includePending) {
    return GlobalPINVOKE.IFireMode_IsReloading__SWIG_0(swigCPtr, includePending);
  }

  /// <summary>
  /// This overload calls its own native entry point with no includePending value, so the value used
  /// in that case is decided on the native side.
  /// </summary>
  public virtual bool IsReloading() {
    return GlobalPINVOKE.IFireMode_IsReloading__SWIG_1(swigCPtr);
  }

  public virtual void CancelReload() {
    GlobalPINVOKE.IFireMode_CancelReload(swigCPtr);
  }

  public virtual bool CanCancelReload() {
    return GlobalPINVOKE.IFireMode_CanCancelReload(swigCPtr);
  }

  public virtual float GetRecoil() {
    return GlobalPINVOKE.IFireMode_GetRecoil(swigCPtr);
  }

  public virtual float GetSpread() {
    return GlobalPINVOKE.IFireMode_GetSpread(swigCPtr);
  }

  public virtual float GetSpreadForHUD() {
    return GlobalPINVOKE.IFireMode_GetSpreadForHUD(swigCPtr);
  }

  public virtual float GetMinSpread() {
    return GlobalPINVOKE.IFireMode_GetMinSpread(swigCPtr);
  }

  public virtual float GetMaxSpread() {
    return GlobalPINVOKE.IFireMode_GetMaxSpread(swigCPtr);
  }

  public virtual float GetHeat() {
    return GlobalPINVOKE.IFireMode_GetHeat(swigCPtr);
  }

  public virtual string GetCrosshair() {
    return GlobalPINVOKE.IFireMode_GetCrosshair(swigCPtr);
  }

  public virtual bool CanOverheat() {
    return GlobalPINVOKE.IFireMode_CanOverheat(swigCPtr);
  }

  /// <summary>
  /// The native call returns a pointer to a new vector. Constructing the Vec3 with true makes the
  /// wrapper its owner, so disposing the result frees it. The pending-exception check runs only
  /// after that wrapper exists.
  /// </summary>
  public virtual Vec3 ApplySpread(Vec3 dir, float spread, int quadrant) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IFireMode_ApplySpread__SWIG_0(swigCPtr, Vec3.getCPtr(dir), spread, quadrant), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same ownership and exception handling as the overload above, but it reaches a
  /// separate native entry point that takes no quadrant.
  /// </summary>
  public virtual Vec3 ApplySpread(Vec3 dir, float spread) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IFireMode_ApplySpread__SWIG_1(swigCPtr, Vec3.getCPtr(dir), spread), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rDir and pos are passed as handles to the caller's own vectors, not copied. Any change the
  /// native side makes to them is therefore visible in the caller's Vec3 objects.
  /// </summary>
  public virtual void ApplyAutoAim(Vec3 rDir, Vec3 pos) {
    GlobalPINVOKE.IFireMode_ApplyAutoAim(swigCPtr, Vec3.getCPtr(rDir), Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool CanFire(bool considerAmmo) {
    return GlobalPINVOKE.IFireMode_CanFire__SWIG_0(swigCPtr, considerAmmo);
  }

  /// <summary>
  /// Like the IsReloading pair, the parameterless CanFire uses a distinct native entry point. The
  /// considerAmmo value used there is not chosen on this side.
  /// </summary>
  public virtual bool CanFire() {
    return GlobalPINVOKE.IFireMode_CanFire__SWIG_1(swigCPtr);
  }

  public virtual void StartFire() {
    GlobalPINVOKE.IFireMode_StartFire(swigCPtr);
  }

  public virtual void StopFire() {
    GlobalPINVOKE.IFireMode_StopFire(swigCPtr);
  }

  public virtual bool IsFiring() {
    return GlobalPINVOKE.IFireMode_IsFiring(swigCPtr);
  }

  public virtual bool IsSilenced() {
    return GlobalPINVOKE.IFireMode_IsSilenced(swigCPtr);
  }

  public virtual bool AllowZoom() {
    return GlobalPINVOKE.IFireMode_AllowZoom(swigCPtr);
  }

  public virtual void Cancel() {
    GlobalPINVOKE.IFireMode_Cancel(swigCPtr);
  }

  /// <summary>
  /// Only the handle of launchParams crosses the boundary, so later changes to the same managed
  /// object act on the same native memory.
  /// </summary>
  public virtual void SetProjectileLaunchParams(SProjectileLaunchParams launchParams) {
    GlobalPINVOKE.IFireMode_SetProjectileLaunchParams(swigCPtr, SProjectileLaunchParams.getCPtr(launchParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void NetShoot(Vec3 hit, int predictionHandle) {
    GlobalPINVOKE.IFireMode_NetShoot(swigCPtr, Vec3.getCPtr(hit), predictionHandle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four vectors go across as handles in the order pos, dir, vel, hit. extra and
  /// predictionHandle follow them unchanged.
  /// </summary>
  public virtual void NetShootEx(Vec3 pos, Vec3 dir, Vec3 vel, Vec3 hit, float extra, int predictionHandle) {
    GlobalPINVOKE.IFireMode_NetShootEx(swigCPtr, Vec3.getCPtr(pos), Vec3.getCPtr(dir), Vec3.getCPtr(vel), Vec3.getCPtr(hit), extra, predictionHandle);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void NetEndReload() {
    GlobalPINVOKE.IFireMode_NetEndReload(swigCPtr);
  }

  public virtual void ReplayShoot() {
    GlobalPINVOKE.IFireMode_ReplayShoot(swigCPtr);
  }

  public virtual void NetStartFire() {
    GlobalPINVOKE.IFireMode_NetStartFire(swigCPtr);
  }

  public virtual void NetStopFire() {
    GlobalPINVOKE.IFireMode_NetStopFire(swigCPtr);
  }

  public virtual uint GetProjectileId() {
    return GlobalPINVOKE.IFireMode_GetProjectileId(swigCPtr);
  }

  public virtual void SetProjectileId(uint id) {
    GlobalPINVOKE.IFireMode_SetProjectileId(swigCPtr, id);
  }

  /// <summary>
  /// The id comes back as a uint straight from native code. No managed copy of the projectile id is
  /// kept, so Get, Set and Remove all act on native state.
  /// </summary>
  public virtual uint RemoveProjectileId() {
    return GlobalPINVOKE.IFireMode_RemoveProjectileId(swigCPtr);
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing the returned IEntityClass never
  /// deletes the native class. A zero pointer maps to null, so callers must check for null.
  /// </summary>
  public virtual IEntityClass GetAmmoType() {
    IntPtr cPtr = GlobalPINVOKE.IFireMode_GetAmmoType(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEntityClass(cPtr, false);
  }

  public virtual int GetDamage() {
    return GlobalPINVOKE.IFireMode_GetDamage(swigCPtr);
  }

  public virtual float GetSpinUpTime() {
    return GlobalPINVOKE.IFireMode_GetSpinUpTime(swigCPtr);
  }

  public virtual float GetNextShotTime() {
    return GlobalPINVOKE.IFireMode_GetNextShotTime(swigCPtr);
  }

  public virtual void SetNextShotTime(float time) {
    GlobalPINVOKE.IFireMode_SetNextShotTime(swigCPtr, time);
  }

  public virtual float GetFireRate() {
    return GlobalPINVOKE.IFireMode_GetFireRate(swigCPtr);
  }

  /// <summary>
  /// The returned position is a new owning Vec3. probableHit is passed by handle rather than
  /// copied.
  /// </summary>
  public virtual Vec3 GetFiringPos(Vec3 probableHit) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IFireMode_GetFiringPos(swigCPtr, Vec3.getCPtr(probableHit)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned direction is a new owning Vec3. probableHit and firingPos are passed as handles
  /// in that order.
  /// </summary>
  public virtual Vec3 GetFiringDir(Vec3 probableHit, Vec3 firingPos) {
    Vec3 ret = new Vec3(GlobalPINVOKE.IFireMode_GetFiringDir(swigCPtr, Vec3.getCPtr(probableHit), Vec3.getCPtr(firingPos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Enable(bool enable) {
    GlobalPINVOKE.IFireMode_Enable(swigCPtr, enable);
  }

  public virtual bool IsEnabled() {
    return GlobalPINVOKE.IFireMode_IsEnabled(swigCPtr);
  }

  public virtual void SetName(string name) {
    GlobalPINVOKE.IFireMode_SetName(swigCPtr, name);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IFireMode_GetName(swigCPtr);
  }

  public virtual bool HasFireHelper() {
    return GlobalPINVOKE.IFireMode_HasFireHelper(swigCPtr);
  }

  /// <summary>
  /// Unlike the other methods that return a Vec3, these two helper getters perform no
  /// pending-exception check. The wrapper still takes ownership of the returned vector.
  /// </summary>
  public virtual Vec3 GetFireHelperPos() {
    return new Vec3(GlobalPINVOKE.IFireMode_GetFireHelperPos(swigCPtr), true);
  }

  public virtual Vec3 GetFireHelperDir() {
    return new Vec3(GlobalPINVOKE.IFireMode_GetFireHelperDir(swigCPtr), true);
  }

  public virtual int GetCurrentBarrel() {
    return GlobalPINVOKE.IFireMode_GetCurrentBarrel(swigCPtr);
  }

  public virtual void PostSerialize() {
    GlobalPINVOKE.IFireMode_PostSerialize(swigCPtr);
  }

  /// <summary>
  /// Only the handle of the spread parameter block and the multiplier are passed. ResetSpreadMod
  /// takes no arguments, so what it restores is decided natively.
  /// </summary>
  public virtual void PatchSpreadMod(_CyvoDex_cs_SWIGTYPE_p_SSpreadModParams sSMP, float modMultiplier) {
    GlobalPINVOKE.IFireMode_PatchSpreadMod(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SSpreadModParams.getCPtr(sSMP), modMultiplier);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetSpreadMod() {
    GlobalPINVOKE.IFireMode_ResetSpreadMod(swigCPtr);
  }

  /// <summary>
  /// This mirrors PatchSpreadMod for recoil, including the pending-exception check. ResetRecoilMod
  /// undoes it without arguments.
  /// </summary>
  public virtual void PatchRecoilMod(_CyvoDex_cs_SWIGTYPE_p_SRecoilModParams sRMP, float modMultiplier) {
    GlobalPINVOKE.IFireMode_PatchRecoilMod(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SRecoilModParams.getCPtr(sRMP), modMultiplier);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetRecoilMod() {
    GlobalPINVOKE.IFireMode_ResetRecoilMod(swigCPtr);
  }

  public virtual void OnZoomStateChanged() {
    GlobalPINVOKE.IFireMode_OnZoomStateChanged(swigCPtr);
  }

}

}
