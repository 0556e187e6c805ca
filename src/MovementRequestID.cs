/*
 * Wraps a native pointer in a HandleRef and, when this wrapper owns it, frees it through
 * GlobalPINVOKE on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MovementRequestID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MovementRequestID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MovementRequestID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MovementRequestID() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and then zeroing the handle make later calls,
  /// including the finalizer's, skip the native delete; the lock serializes concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MovementRequestID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
