/*
 * Wraps a native parameter record so managed code can read and write its device type, effect id,
 * two strengths, a time and trigger data. Every property get and set crosses into GlobalPINVOKE,
 * and the managed object keeps no copy of the values. The public constructor allocates and owns
 * the native record, and Dispose or the finalizer frees it once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFFParams :  IDisposable {
  /// <summary>
  /// Native address wrapped with this object as its owner, so the wrapper cannot be collected while
  /// a native call is still using the pointer; it is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is taken from the constructor
  /// argument and cleared just before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFFParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFFParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFFParams() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFFParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public EInputDeviceType deviceType {
    set {
      GlobalPINVOKE.IFFParams_deviceType_set(swigCPtr, (int)value);
    } 
    get {
      return (EInputDeviceType)GlobalPINVOKE.IFFParams_deviceType_get(swigCPtr);
    } 
  }

  public EFFEffectId effectId {
    set {
      GlobalPINVOKE.IFFParams_effectId_set(swigCPtr, (int)value);
    } 
    get {
      return (EFFEffectId)GlobalPINVOKE.IFFParams_effectId_get(swigCPtr);
    } 
  }

  public float strengthA {
    set {
      GlobalPINVOKE.IFFParams_strengthA_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IFFParams_strengthA_get(swigCPtr);
    } 
  }

  public float strengthB {
    set {
      GlobalPINVOKE.IFFParams_strengthB_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IFFParams_strengthB_get(swigCPtr);
    } 
  }

  public float timeInSeconds {
    set {
      GlobalPINVOKE.IFFParams_timeInSeconds_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IFFParams_timeInSeconds_get(swigCPtr);
    } 
  }

  public SFFTriggerOutputData triggerData {
    set {
      GlobalPINVOKE.IFFParams_triggerData_set(swigCPtr, SFFTriggerOutputData.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IFFParams_triggerData_get(swigCPtr);
      // The returned wrapper is built with ownership false, so disposing it frees nothing; a zero
      // pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new SFFTriggerOutputData(cPtr, false);
    } 
  }

  public IFFParams() : this(GlobalPINVOKE.new_IFFParams(), true) {
  }

}
}
