/*
 * Wraps a native firing locator whose queries each take a weapon id and a fire mode and report
 * through a bool result. The queries also take one or more Vec3 arguments passed as handles. Each
 * query checks for a pending native exception before returning its bool, so a queued exception
 * replaces the result. WeaponReleased is a plain notification without that check.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IWeaponFiringLocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IWeaponFiringLocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null locator becomes a zero handle for native callees.
  /// </summary>
  internal static HandleRef getCPtr(IWeaponFiringLocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWeaponFiringLocator() {
    Dispose();
  }

  /// <summary>
  /// Because the handle is zeroed after the first call, later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IWeaponFiringLocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// hit is passed as a handle to the caller's Vec3, so anything written natively appears in that
  /// same object. A null pFireMode arrives as a zero handle.
  /// </summary>
  public virtual bool GetProbableHit(uint weaponId, IFireMode pFireMode, Vec3 hit) {
    bool ret = GlobalPINVOKE.IWeaponFiringLocator_GetProbableHit(swigCPtr, weaponId, IFireMode.getCPtr(pFireMode), Vec3.getCPtr(hit));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetFiringPos(uint weaponId, IFireMode pFireMode, Vec3 pos) {
    bool ret = GlobalPINVOKE.IWeaponFiringLocator_GetFiringPos(swigCPtr, weaponId, IFireMode.getCPtr(pFireMode), Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dir, probableHit and firingPos all go across as handles in that order. None of them is copied.
  /// </summary>
  public virtual bool GetFiringDir(uint weaponId, IFireMode pFireMode, Vec3 dir, Vec3 probableHit, Vec3 firingPos) {
    bool ret = GlobalPINVOKE.IWeaponFiringLocator_GetFiringDir(swigCPtr, weaponId, IFireMode.getCPtr(pFireMode), Vec3.getCPtr(dir), Vec3.getCPtr(probableHit), Vec3.getCPtr(firingPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetActualWeaponDir(uint weaponId, IFireMode pFireMode, Vec3 dir, Vec3 probableHit, Vec3 firingPos) {
    bool ret = GlobalPINVOKE.IWeaponFiringLocator_GetActualWeaponDir(swigCPtr, weaponId, IFireMode.getCPtr(pFireMode), Vec3.getCPtr(dir), Vec3.getCPtr(probableHit), Vec3.getCPtr(firingPos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vel and firingDir are handles to caller-held vectors, following the same bool-plus-handle
  /// convention as the other queries.
  /// </summary>
  public virtual bool GetFiringVelocity(uint weaponId, IFireMode pFireMode, Vec3 vel, Vec3 firingDir) {
    bool ret = GlobalPINVOKE.IWeaponFiringLocator_GetFiringVelocity(swigCPtr, weaponId, IFireMode.getCPtr(pFireMode), Vec3.getCPtr(vel), Vec3.getCPtr(firingDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void WeaponReleased() {
    GlobalPINVOKE.IWeaponFiringLocator_WeaponReleased(swigCPtr);
  }

}

}
