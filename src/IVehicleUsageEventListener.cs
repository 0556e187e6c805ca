/*
 * Forwards start-of-use and end-of-use notifications for a player and a vehicle to a native
 * listener. It keeps its own ownership flag and handle, and Dispose deletes the native object once
 * only when that flag is set.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleUsageEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVehicleUsageEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleUsageEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleUsageEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleUsageEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null vehicle becomes a zero handle. Unlike the event methods, neither call here checks for a
  /// pending native exception.
  /// </summary>
  public virtual void OnStartUse(uint playerId, IVehicle pVehicle) {
    GlobalPINVOKE.IVehicleUsageEventListener_OnStartUse(swigCPtr, playerId, IVehicle.getCPtr(pVehicle));
  }

  public virtual void OnEndUse(uint playerId, IVehicle pVehicle) {
    // Passes the same player and vehicle arguments as OnStartUse.
    GlobalPINVOKE.IVehicleUsageEventListener_OnEndUse(swigCPtr, playerId, IVehicle.getCPtr(pVehicle));
  }

}

}
