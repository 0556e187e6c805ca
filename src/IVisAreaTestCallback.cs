/*
 * Wraps a native vis-area test callback. TestVisArea passes an IVisArea handle to native code and
 * returns the native bool unchanged. Dispose deletes the native object only when owned, and only
 * the internal constructor creates instances.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IVisAreaTestCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVisAreaTestCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVisAreaTestCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVisAreaTestCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVisAreaTestCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool TestVisArea(IVisArea pVisArea) {
    // A null pVisArea becomes a null pointer. The result is returned without a pending-exception
    // check.
    return GlobalPINVOKE.IVisAreaTestCallback_TestVisArea(swigCPtr, IVisArea.getCPtr(pVisArea));
  }

}

}
