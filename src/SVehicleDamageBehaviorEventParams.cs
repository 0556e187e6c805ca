/*
 * Holds the parameters that IVehicleDamageBehavior.OnDamageEvent passes to native code. Each
 * property reads or writes the native structure field directly through GlobalPINVOKE, so the
 * values set here are what the native call sees. The public constructor allocates and owns a fresh
 * native structure. Instances from the internal constructor own theirs only when told to.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SVehicleDamageBehaviorEventParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleDamageBehaviorEventParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleDamageBehaviorEventParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleDamageBehaviorEventParams() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterward, so repeated calls
  /// and the finalizer never delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleDamageBehaviorEventParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint shooterId {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_shooterId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleDamageBehaviorEventParams_shooterId_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter wraps the pointer returned by the native getter in a non-owning Vec3, or returns
  /// null for zero. The setter passes the value's handle, so null becomes a zero pointer.
  /// </summary>
  public Vec3 localPos {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_localPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleDamageBehaviorEventParams_localPos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float radius {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_radius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleDamageBehaviorEventParams_radius_get(swigCPtr);
    } 
  }

  public float hitValue {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_hitValue_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleDamageBehaviorEventParams_hitValue_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A plain int rather than an enum, so any value passes through unchanged.
  /// </summary>
  public int hitType {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_hitType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleDamageBehaviorEventParams_hitType_get(swigCPtr);
    } 
  }

  public float componentDamageRatio {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_componentDamageRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleDamageBehaviorEventParams_componentDamageRatio_get(swigCPtr);
    } 
  }

  public float randomness {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_randomness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleDamageBehaviorEventParams_randomness_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read wraps the returned pointer in a new non-owning IVehicleComponent. Disposing that
  /// wrapper leaves the component alone, and == between two reads compares two distinct objects.
  /// </summary>
  public IVehicleComponent pVehicleComponent {
    set {
      GlobalPINVOKE.SVehicleDamageBehaviorEventParams_pVehicleComponent_set(swigCPtr, IVehicleComponent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleDamageBehaviorEventParams_pVehicleComponent_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IVehicleComponent(cPtr, false);
    } 
  }

  /// <summary>
  /// Ownership true means Dispose or the finalizer deletes the native structure this allocates.
  /// </summary>
  public SVehicleDamageBehaviorEventParams() : this(GlobalPINVOKE.new_SVehicleDamageBehaviorEventParams(), true) {
  }

}

}
