/*
 * Wraps a native keyboard event object and forwards the cancel and finish notifications to it,
 * with an owning wrapper deleting the native object on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IVirtualKeyboardEvents : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVirtualKeyboardEvents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVirtualKeyboardEvents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVirtualKeyboardEvents() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before delete_IVirtualKeyboardEvents and zeroing the handle
          // afterwards turns repeated Dispose calls, including the finalizer's, into no-ops.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVirtualKeyboardEvents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void KeyboardCancelled() {
    GlobalPINVOKE.IVirtualKeyboardEvents_KeyboardCancelled(swigCPtr);
  }

  public virtual void KeyboardFinished(string pInString) {
    GlobalPINVOKE.IVirtualKeyboardEvents_KeyboardFinished(swigCPtr, pInString);
  }

}

}
