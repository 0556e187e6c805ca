/*
 * Wraps a native weapon-event listener and turns each On… method into a direct call to its native
 * counterpart. IWeapon and IEntityClass arguments are converted to handles, while ids, indices and
 * flags pass through unchanged. The base methods keep no managed state, so each call only reaches
 * the native listener. Ownership works as in the other wrappers: the flag is fixed at
 * construction, and Dispose deletes the native object only when it is owned.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IWeaponEventListener : IDisposable {
  /// <summary>
  /// This handle keeps the wrapper reachable for the duration of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IWeaponEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null listener maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being thrown.
  /// </summary>
  internal static HandleRef getCPtr(IWeaponEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWeaponEventListener() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// repeated or finalizer-driven calls never delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IWeaponEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// OnShoot is the only event here that checks for a pending native exception, and the only one
  /// that takes Vec3 arguments. pos, dir and vel go across as handles to the caller's vectors.
  /// </summary>
  public virtual void OnShoot(IWeapon pWeapon, uint shooterId, uint ammoId, IEntityClass pAmmoType, Vec3 pos, Vec3 dir, Vec3 vel) {
    GlobalPINVOKE.IWeaponEventListener_OnShoot(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId, ammoId, IEntityClass.getCPtr(pAmmoType), Vec3.getCPtr(pos), Vec3.getCPtr(dir), Vec3.getCPtr(vel));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnStartFire(IWeapon pWeapon, uint shooterId) {
    GlobalPINVOKE.IWeaponEventListener_OnStartFire(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId);
  }

  public virtual void OnStopFire(IWeapon pWeapon, uint shooterId) {
    GlobalPINVOKE.IWeaponEventListener_OnStopFire(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId);
  }

  /// <summary>
  /// currentFireMode is an int passed as is, with no range check on this side.
  /// </summary>
  public virtual void OnFireModeChanged(IWeapon pWeapon, int currentFireMode) {
    GlobalPINVOKE.IWeaponEventListener_OnFireModeChanged(swigCPtr, IWeapon.getCPtr(pWeapon), currentFireMode);
  }

  public virtual void OnStartReload(IWeapon pWeapon, uint shooterId, IEntityClass pAmmoType) {
    GlobalPINVOKE.IWeaponEventListener_OnStartReload(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId, IEntityClass.getCPtr(pAmmoType));
  }

  public virtual void OnEndReload(IWeapon pWeapon, uint shooterId, IEntityClass pAmmoType) {
    GlobalPINVOKE.IWeaponEventListener_OnEndReload(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId, IEntityClass.getCPtr(pAmmoType));
  }

  public virtual void OnSetAmmoCount(IWeapon pWeapon, uint shooterId) {
    GlobalPINVOKE.IWeaponEventListener_OnSetAmmoCount(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId);
  }

  public virtual void OnOutOfAmmo(IWeapon pWeapon, IEntityClass pAmmoType) {
    GlobalPINVOKE.IWeaponEventListener_OnOutOfAmmo(swigCPtr, IWeapon.getCPtr(pWeapon), IEntityClass.getCPtr(pAmmoType));
  }

  public virtual void OnReadyToFire(IWeapon pWeapon) {
    GlobalPINVOKE.IWeaponEventListener_OnReadyToFire(swigCPtr, IWeapon.getCPtr(pWeapon));
  }

  /// <summary>
  /// The destroyed flag and actorId are forwarded unchanged alongside the weapon handle.
  /// </summary>
  public virtual void OnPickedUp(IWeapon pWeapon, uint actorId, bool destroyed) {
    GlobalPINVOKE.IWeaponEventListener_OnPickedUp(swigCPtr, IWeapon.getCPtr(pWeapon), actorId, destroyed);
  }

  public virtual void OnDropped(IWeapon pWeapon, uint actorId) {
    GlobalPINVOKE.IWeaponEventListener_OnDropped(swigCPtr, IWeapon.getCPtr(pWeapon), actorId);
  }

  public virtual void OnMelee(IWeapon pWeapon, uint shooterId) {
    GlobalPINVOKE.IWeaponEventListener_OnMelee(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId);
  }

  public virtual void OnStartTargetting(IWeapon pWeapon) {
    GlobalPINVOKE.IWeaponEventListener_OnStartTargetting(swigCPtr, IWeapon.getCPtr(pWeapon));
  }

  public virtual void OnStopTargetting(IWeapon pWeapon) {
    GlobalPINVOKE.IWeaponEventListener_OnStopTargetting(swigCPtr, IWeapon.getCPtr(pWeapon));
  }

  public virtual void OnSelected(IWeapon pWeapon, bool selected) {
    GlobalPINVOKE.IWeaponEventListener_OnSelected(swigCPtr, IWeapon.getCPtr(pWeapon), selected);
  }

  public virtual void OnEndBurst(IWeapon pWeapon, uint shooterId) {
    GlobalPINVOKE.IWeaponEventListener_OnEndBurst(swigCPtr, IWeapon.getCPtr(pWeapon), shooterId);
  }

  /// <summary>
  /// zoomed and idx pass through unchanged, and no pending-exception check follows.
  /// </summary>
  public virtual void OnZoomChanged(IWeapon pWeapon, bool zoomed, int idx) {
    GlobalPINVOKE.IWeaponEventListener_OnZoomChanged(swigCPtr, IWeapon.getCPtr(pWeapon), zoomed, idx);
  }

}

}
