using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class STimeDemoFrameInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STimeDemoFrameInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STimeDemoFrameInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STimeDemoFrameInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STimeDemoFrameInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nPolysRendered {
    set {
      // The value is written straight into the native field; no validation is done here.
      GlobalPINVOKE.STimeDemoFrameInfo_nPolysRendered_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoFrameInfo_nPolysRendered_get(swigCPtr);
    } 
  }

  public float fFrameRate {
    set {
      GlobalPINVOKE.STimeDemoFrameInfo_fFrameRate_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoFrameInfo_fFrameRate_get(swigCPtr);
    } 
  }

  public int nDrawCalls {
    set {
      GlobalPINVOKE.STimeDemoFrameInfo_nDrawCalls_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STimeDemoFrameInfo_nDrawCalls_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper, so Dispose deletes it.
  /// </summary>
  public STimeDemoFrameInfo() : this(GlobalPINVOKE.new_STimeDemoFrameInfo(), true) {
  }

}

}
