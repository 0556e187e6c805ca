namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAAFormat : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAAFormat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the wrapper is not collected while a native
    // call is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAAFormat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAAFormat() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAAFormat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string szDescr {
    set {
      GlobalPINVOKE.SAAFormat_szDescr_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAAFormat_szDescr_get(swigCPtr);
    } 
  }

  public int nSamples {
    set {
      GlobalPINVOKE.SAAFormat_nSamples_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAAFormat_nSamples_get(swigCPtr);
    } 
  }

  public int nQuality {
    set {
      GlobalPINVOKE.SAAFormat_nQuality_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAAFormat_nQuality_get(swigCPtr);
    } 
  }

  /// <summary>
  /// An object built with this constructor always owns the pointer that new_SAAFormat returns.
  /// </summary>
  public SAAFormat() : this(GlobalPINVOKE.new_SAAFormat(), true) {
  }

}

}
