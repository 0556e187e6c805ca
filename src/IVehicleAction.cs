/*
 * Wraps a native vehicle action so managed code can drive it through GlobalPINVOKE entry points
 * that receive this object's handle. The constructor gives the IVehicleObject base an upcast
 * pointer and keeps its own pointer here, so each level of the hierarchy holds the pointer typed
 * for its own calls. Dispose runs from the most derived class down through each base. Init and
 * OnEvent rethrow any exception the native call left pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleAction : IVehicleObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag is stored in the root class, so all levels share one flag.
  /// </summary>
  internal IVehicleAction(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVehicleAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IVehicleAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleAction() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the shared flag first means the base Dispose calls later in this chain skip
          // their own native delete, so the object is freed once.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleAction(swigCPtr);
        }
        // With a zero handle, a second Dispose or the finalizer skips the delete block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool Init(IVehicle pVehicle, _CyvoDex_cs_SWIGTYPE_p_CVehicleParams table) {
    bool ret = GlobalPINVOKE.IVehicleAction_Init(swigCPtr, IVehicle.getCPtr(pVehicle), _CyvoDex_cs_SWIGTYPE_p_CVehicleParams.getCPtr(table));
    // The native result is discarded whenever a pending exception is thrown.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Reset() {
    GlobalPINVOKE.IVehicleAction_Reset(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IVehicleAction_Release(swigCPtr);
  }

  public virtual int OnEvent(int eventType, SVehicleEventParams eventParams) {
    int ret = GlobalPINVOKE.IVehicleAction_OnEvent(swigCPtr, eventType, SVehicleEventParams.getCPtr(eventParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetId() {
    return GlobalPINVOKE.IVehicleAction_GetId(swigCPtr);
  }

  public override void Update(float deltaTime) {
    GlobalPINVOKE.IVehicleAction_Update(swigCPtr, deltaTime);
  }

}

}
