/*
 * Wraps a native vehicle component. Its name, parts, bounds and damage values are read and written
 * directly on the native object through GlobalPINVOKE, and nothing is cached on the managed side.
 * Dispose frees the native object only when this wrapper was created as its owner.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVehicleComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVehicleComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleComponent() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the native delete, and the handle is reset afterward. A second
  /// Dispose, including the one from the finalizer, therefore only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetComponentName() {
    return GlobalPINVOKE.IVehicleComponent_GetComponentName(swigCPtr);
  }

  public virtual uint GetPartCount() {
    uint ret = GlobalPINVOKE.IVehicleComponent_GetPartCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with GetPartCount to walk the parts. A zero native pointer becomes null, and the part
  /// wrapper is created without ownership, so disposing it never deletes the part.
  /// </summary>
  public virtual IVehiclePart GetPart(uint index) {
    IntPtr cPtr = GlobalPINVOKE.IVehicleComponent_GetPart(swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new IVehiclePart(cPtr, false);
  }

  /// <summary>
  /// The AABB wrapper is built with ownership false, so disposing it never frees the native bounds.
  /// </summary>
  public virtual AABB GetBounds() {
    AABB returnValue = new AABB(GlobalPINVOKE.IVehicleComponent_GetBounds(swigCPtr), false);
    return returnValue;
  }

  public virtual float GetDamageRatio() {
    float ret = GlobalPINVOKE.IVehicleComponent_GetDamageRatio(swigCPtr);
    return ret;
  }

  public virtual void SetDamageRatio(float ratio) {
    GlobalPINVOKE.IVehicleComponent_SetDamageRatio(swigCPtr, ratio);
  }

  public virtual float GetMaxDamage() {
    float ret = GlobalPINVOKE.IVehicleComponent_GetMaxDamage(swigCPtr);
    return ret;
  }

  public virtual void GetMemoryUsage(ICrySizer s) {
    GlobalPINVOKE.IVehicleComponent_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(s));
  }

}

}
