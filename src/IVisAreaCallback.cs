/*
 * Wraps a native vis-area callback object. OnVisAreaDeleted forwards an IVisArea handle to it, and
 * Dispose deletes the native object only when this wrapper owns it. Instances come only from the
 * internal constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IVisAreaCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVisAreaCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVisAreaCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVisAreaCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVisAreaCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnVisAreaDeleted(IVisArea pVisArea) {
    // A null pVisArea is forwarded as a null pointer, and no pending-exception check follows.
    GlobalPINVOKE.IVisAreaCallback_OnVisAreaDeleted(swigCPtr, IVisArea.getCPtr(pVisArea));
  }

}

}
