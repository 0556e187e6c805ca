/*
 * Wraps a native address and releases it through Dispose, called directly or by the finalizer, and
 * only when created as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ServiceNetworkAddress : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ServiceNetworkAddress(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ServiceNetworkAddress obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ServiceNetworkAddress() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first means that if the delete throws, a later Dispose skips it and
          // only zeroes the handle.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ServiceNetworkAddress(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
