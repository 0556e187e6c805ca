/*
 * Holds a native object address and a flag saying whether this wrapper must free it; Dispose or
 * the finalizer deletes the object once when owned, and Release forwards the address to native
 * code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IOwnedObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IOwnedObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOwnedObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOwnedObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IOwnedObject(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including the finalizer's, skip the
        // delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int Release() {
    return GlobalPINVOKE.IOwnedObject_Release(swigCPtr);
  }

}

}
