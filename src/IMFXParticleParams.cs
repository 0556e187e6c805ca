/*
 * Wraps a native particle-parameter object holding a name, a userdata string and a scale factor.
 * The public constructor allocates and owns the native object, and Dispose, also called by the
 * finalizer, deletes it once when owned and then zeroes the handle. Properties read and write
 * native fields on every access.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMFXParticleParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn false when the pointer belongs to another native object, as the
  /// SMFXParticleListNode getter does.
  /// </summary>
  internal IMFXParticleParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMFXParticleParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMFXParticleParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMFXParticleParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IMFXParticleParams() : this(GlobalPINVOKE.new_IMFXParticleParams(), true) {
  }

  public string name {
    set {
      GlobalPINVOKE.IMFXParticleParams_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMFXParticleParams_name_get(swigCPtr);
    } 
  }

  public string userdata {
    set {
      GlobalPINVOKE.IMFXParticleParams_userdata_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMFXParticleParams_userdata_get(swigCPtr);
    } 
  }

  public float scale {
    set {
      GlobalPINVOKE.IMFXParticleParams_scale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMFXParticleParams_scale_get(swigCPtr);
    } 
  }

}

}
