/*
 * Wraps an unmanaged damage-effect record that sits behind a pointer. Its fields are exposed as
 * properties, and each read or write is a GlobalPINVOKE call, so no managed copy is kept. Whether
 * Dispose deletes the record depends on the ownership flag set at construction. The public
 * constructor allocates the record and owns it, while internal wrappers built from an existing
 * pointer can pass false.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SDamageEffect : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the unmanaged record. Dispose clears it before
  /// deleting, so a second call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SDamageEffect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDamageEffect obj) {
    // A null wrapper becomes a zero handle, so setters that take another wrapper pass a null
    // pointer when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDamageEffect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDamageEffect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString effectName {
    set {
      GlobalPINVOKE.SDamageEffect_effectName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDamageEffect_effectName_get(swigCPtr);
      // Each get builds a fresh non-owning wrapper around the returned pointer, so disposing it
      // deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public IVehicleHelper pHelper {
    set {
      GlobalPINVOKE.SDamageEffect_pHelper_set(swigCPtr, IVehicleHelper.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDamageEffect_pHelper_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IVehicleHelper(cPtr, false);
    } 
  }

  public bool isGravityDirUsed {
    set {
      GlobalPINVOKE.SDamageEffect_isGravityDirUsed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDamageEffect_isGravityDirUsed_get(swigCPtr);
    } 
  }

  public Vec3 gravityDir {
    set {
      GlobalPINVOKE.SDamageEffect_gravityDir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDamageEffect_gravityDir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float pulsePeriod {
    set {
      GlobalPINVOKE.SDamageEffect_pulsePeriod_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SDamageEffect_pulsePeriod_get(swigCPtr);
    } 
  }

  public void GetMemoryUsage(ICrySizer s) {
    GlobalPINVOKE.SDamageEffect_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(s));
  }

  public SDamageEffect() : this(GlobalPINVOKE.new_SDamageEffect(), true) {
  }

}

}
