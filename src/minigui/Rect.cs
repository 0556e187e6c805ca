/*
 * Proxy for a native rectangle that deletes the native object through
 * GlobalPINVOKE.delete_minigui_Rect when it owns it, either from Dispose or from the finalizer.
 * Clearing the ownership flag before the delete means repeated Dispose calls delete it once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.minigui {

public class Rect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Rect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Rect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Rect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_minigui_Rect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
