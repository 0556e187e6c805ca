/*
 * Wraps a native eye-tracker object by pointer and forwards Init and Update to GlobalPINVOKE entry
 * points with that pointer. Dispose, called directly or from the finalizer, frees the native
 * object only when this wrapper owns it, then zeroes the handle so repeat calls do nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEyeTrackerInput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEyeTrackerInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEyeTrackerInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEyeTrackerInput() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEyeTrackerInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init() {
    bool ret = GlobalPINVOKE.IEyeTrackerInput_Init(swigCPtr);
    return ret;
  }

  public virtual void Update() {
    GlobalPINVOKE.IEyeTrackerInput_Update(swigCPtr);
  }

}

}
