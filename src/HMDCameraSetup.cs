/*
 * Wraps a native HMDCameraSetup. An owning wrapper deletes it through
 * GlobalPINVOKE.delete_HMDCameraSetup on Dispose, and the finalizer does the same if Dispose is
 * never called.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class HMDCameraSetup : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HMDCameraSetup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HMDCameraSetup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HMDCameraSetup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A borrowed wrapper skips the delete and only zeroes its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_HMDCameraSetup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
