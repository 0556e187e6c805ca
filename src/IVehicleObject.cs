/*
 * Sits between the listener and vehicle actions and adds id, per-frame update and passenger-driven
 * update calls on a native vehicle object. Its constructor gives the listener base the upcast
 * pointer, and its Dispose deletes this level only if the shared ownership flag is still set, then
 * chains to the base.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleObject : IVehicleEventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer, while this field keeps the pointer used for this class's
  /// own calls.
  /// </summary>
  internal IVehicleObject(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVehicleObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // If a derived Dispose already cleared the flag, this call only zeroes the base handle.
      base.Dispose();
    }
  }

  public virtual uint GetId() {
    return GlobalPINVOKE.IVehicleObject_GetId(swigCPtr);
  }

  public virtual void Update(float deltaTime) {
    GlobalPINVOKE.IVehicleObject_Update(swigCPtr, deltaTime);
  }

  /// <summary>
  /// The deltaTime and playerId values are passed through unchanged.
  /// </summary>
  public virtual void UpdateFromPassenger(float deltaTime, uint playerId) {
    GlobalPINVOKE.IVehicleObject_UpdateFromPassenger(swigCPtr, deltaTime, playerId);
  }

  /// <summary>
  /// Overrides the listener's call so it goes to this class's native entry point, and it checks for
  /// a pending exception afterward.
  /// </summary>
  public override void OnVehicleEvent(EVehicleEvent arg0, SVehicleEventParams arg1) {
    GlobalPINVOKE.IVehicleObject_OnVehicleEvent(swigCPtr, (int)arg0, SVehicleEventParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
