/*
 * Carries a movement event payload as an unmanaged record with vector, float, int, bool, string
 * and component slots. Every slot is accessed through per-call GlobalPINVOKE getters and setters.
 * The public constructor creates an owning instance that Dispose deletes. Wrappers built
 * internally from another pointer can pass false and then only drop their handle. The
 * object-valued getters return fresh non-owning wrappers and turn a zero pointer into null.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SVehicleMovementEventParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleMovementEventParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleMovementEventParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleMovementEventParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleMovementEventParams(swigCPtr);
        }
        // Zeroing the handle also covers the non-owning case, so later property access on a
        // disposed wrapper passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 vParam {
    set {
      GlobalPINVOKE.SVehicleMovementEventParams_vParam_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleMovementEventParams_vParam_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float fValue {
    set {
      GlobalPINVOKE.SVehicleMovementEventParams_fValue_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleMovementEventParams_fValue_get(swigCPtr);
    } 
  }

  public int iValue {
    set {
      GlobalPINVOKE.SVehicleMovementEventParams_iValue_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleMovementEventParams_iValue_get(swigCPtr);
    } 
  }

  public bool bValue {
    set {
      GlobalPINVOKE.SVehicleMovementEventParams_bValue_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleMovementEventParams_bValue_get(swigCPtr);
    } 
  }

  public string sParam {
    set {
      // The string crosses through GlobalPINVOKE marshalling on set, and each get makes another
      // call rather than returning a cached value.
      GlobalPINVOKE.SVehicleMovementEventParams_sParam_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleMovementEventParams_sParam_get(swigCPtr);
    } 
  }

  public IVehicleComponent pComponent {
    set {
      // A null component passes a zero pointer via IVehicleComponent.getCPtr.
      GlobalPINVOKE.SVehicleMovementEventParams_pComponent_set(swigCPtr, IVehicleComponent.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleMovementEventParams_pComponent_get(swigCPtr);
      // A zero pointer gives null. Otherwise the getter returns a non-owning IVehicleComponent, so
      // disposing it deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new IVehicleComponent(cPtr, false);
    } 
  }

  /// <summary>
  /// Owning constructor: it passes true, so this wrapper's Dispose or finalizer deletes the record.
  /// </summary>
  public SVehicleMovementEventParams() : this(GlobalPINVOKE.new_SVehicleMovementEventParams(), true) {
  }

}

}
