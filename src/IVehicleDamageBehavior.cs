/*
 * Wraps a native damage behavior that also derives from IVehicleObject. The constructor gives the
 * base an upcast pointer and keeps the derived pointer in its own swigCPtr, which Init, Update,
 * OnDamageEvent and the other calls use. Init and OnDamageEvent rethrow any exception the native
 * side records during the call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleDamageBehavior : IVehicleObject {
  private HandleRef swigCPtr;

  internal IVehicleDamageBehavior(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVehicleDamageBehavior_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleDamageBehavior obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleDamageBehavior() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited from the base, so clearing it here means base.Dispose already sees it
  /// as false. The delete for the derived type is the one that frees the object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleDamageBehavior(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool Init(IVehicle pVehicle, _CyvoDex_cs_SWIGTYPE_p_CVehicleParams table) {
    bool returnValue = GlobalPINVOKE.IVehicleDamageBehavior_Init(swigCPtr, IVehicle.getCPtr(pVehicle), _CyvoDex_cs_SWIGTYPE_p_CVehicleParams.getCPtr(table));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void Reset() {
    GlobalPINVOKE.IVehicleDamageBehavior_Reset(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IVehicleDamageBehavior_Release(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IVehicleDamageBehavior_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public override uint GetId() {
    uint ret = GlobalPINVOKE.IVehicleDamageBehavior_GetId(swigCPtr);
    return ret;
  }

  public override void Update(float deltaTime) {
    GlobalPINVOKE.IVehicleDamageBehavior_Update(swigCPtr, deltaTime);
  }

  /// <summary>
  /// The event enum is passed as its int value. A null params object reaches native code as a zero
  /// pointer through getCPtr.
  /// </summary>
  public virtual void OnDamageEvent(EVehicleDamageBehaviorEvent arg0, SVehicleDamageBehaviorEventParams arg1) {
    GlobalPINVOKE.IVehicleDamageBehavior_OnDamageEvent(swigCPtr, (int)arg0, SVehicleDamageBehaviorEventParams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
