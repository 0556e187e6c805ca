/*
 * Wraps a native seat action that derives from IVehicleObject. The constructor gives the base an
 * upcast pointer and keeps the derived pointer for its own calls. Init receives the vehicle, the
 * seat and the params, and rethrows any exception raised natively. StartUsing, StopUsing,
 * ForceUsage, OnAction and the update calls pass their arguments through unchanged. Dispose
 * deletes the native action only when owned, then calls base.Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleSeatAction : IVehicleObject {
  private HandleRef swigCPtr;

  internal IVehicleSeatAction(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVehicleSeatAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleSeatAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleSeatAction() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, so clearing it before base.Dispose means the base already sees the
  /// flag as false. The delete for the derived type frees the object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleSeatAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Null vehicle, seat or table arguments reach native code as zero pointers. A pending native
  /// exception is rethrown before the result is returned.
  /// </summary>
  public virtual bool Init(IVehicle pVehicle, IVehicleSeat pSeat, _CyvoDex_cs_SWIGTYPE_p_CVehicleParams table) {
    bool returnValue = GlobalPINVOKE.IVehicleSeatAction_Init(swigCPtr, IVehicle.getCPtr(pVehicle), IVehicleSeat.getCPtr(pSeat), _CyvoDex_cs_SWIGTYPE_p_CVehicleParams.getCPtr(table));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return returnValue;
  }

  public virtual void OnSpawnComplete() {
    GlobalPINVOKE.IVehicleSeatAction_OnSpawnComplete(swigCPtr);
  }

  public virtual void Reset() {
    GlobalPINVOKE.IVehicleSeatAction_Reset(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IVehicleSeatAction_Release(swigCPtr);
  }

  /// <summary>
  /// The passenger id is forwarded as is, with no check on the managed side.
  /// </summary>
  public virtual void StartUsing(uint passengerId) {
    GlobalPINVOKE.IVehicleSeatAction_StartUsing(swigCPtr, passengerId);
  }

  public virtual void ForceUsage() {
    GlobalPINVOKE.IVehicleSeatAction_ForceUsage(swigCPtr);
  }

  public virtual void StopUsing() {
    GlobalPINVOKE.IVehicleSeatAction_StopUsing(swigCPtr);
  }

  /// <summary>
  /// All three values reach native code unchanged. The ints are not checked against any enumeration
  /// here.
  /// </summary>
  public virtual void OnAction(int actionId, int activationMode, float value) {
    GlobalPINVOKE.IVehicleSeatAction_OnAction(swigCPtr, actionId, activationMode, value);
  }

  public virtual void PrePhysUpdate(float dt) {
    GlobalPINVOKE.IVehicleSeatAction_PrePhysUpdate(swigCPtr, dt);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IVehicleSeatAction_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public override uint GetId() {
    uint ret = GlobalPINVOKE.IVehicleSeatAction_GetId(swigCPtr);
    return ret;
  }

  public virtual void PostSerialize() {
    GlobalPINVOKE.IVehicleSeatAction_PostSerialize(swigCPtr);
  }

  public override void Update(float deltaTime) {
    GlobalPINVOKE.IVehicleSeatAction_Update(swigCPtr, deltaTime);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IVehicleSeatAction_GetName(swigCPtr);
  }

  /// <summary>
  /// Each get builds a new non-owning CryString wrapper, so two reads return different managed
  /// objects. The setter passes the value's handle, and null becomes a zero pointer.
  /// </summary>
  public CryString m_name {
    set {
      GlobalPINVOKE.IVehicleSeatAction_m_name_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IVehicleSeatAction_m_name_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

}

}
