/*
 * Holds an event payload in unmanaged memory: an entity id plus one bool, one int, two float and
 * one vector slot. Each slot is read or written through GlobalPINVOKE on every access. The public
 * constructor allocates the record and owns it, so disposing that instance deletes it, whereas
 * instances wrapped internally from an existing pointer can be non-owning.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SVehicleEventParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleEventParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleEventParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVehicleEventParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag first means a second Dispose, including the one from the finalizer,
        // finds nothing left to delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVehicleEventParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint entityId {
    set {
      GlobalPINVOKE.SVehicleEventParams_entityId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleEventParams_entityId_get(swigCPtr);
    } 
  }

  public bool bParam {
    set {
      GlobalPINVOKE.SVehicleEventParams_bParam_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleEventParams_bParam_get(swigCPtr);
    } 
  }

  public int iParam {
    set {
      GlobalPINVOKE.SVehicleEventParams_iParam_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleEventParams_iParam_get(swigCPtr);
    } 
  }

  public float fParam {
    set {
      GlobalPINVOKE.SVehicleEventParams_fParam_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleEventParams_fParam_get(swigCPtr);
    } 
  }

  public float fParam2 {
    set {
      GlobalPINVOKE.SVehicleEventParams_fParam2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVehicleEventParams_fParam2_get(swigCPtr);
    } 
  }

  public Vec3 vParam {
    set {
      // Passes the given Vec3's pointer, or a zero pointer when value is null.
      GlobalPINVOKE.SVehicleEventParams_vParam_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVehicleEventParams_vParam_get(swigCPtr);
      // The returned Vec3 is new on each call and non-owning, so disposing it deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Chains to the internal constructor with ownership set to true, which makes this instance
  /// responsible for calling delete_SVehicleEventParams.
  /// </summary>
  public SVehicleEventParams() : this(GlobalPINVOKE.new_SVehicleEventParams(), true) {
  }

}

}
