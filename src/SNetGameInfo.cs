/*
 * Wraps a native pointer in a HandleRef and, when this wrapper owns it, frees it through
 * GlobalPINVOKE on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SNetGameInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SNetGameInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SNetGameInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SNetGameInfo() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle make any later call,
  /// including the finalizer's, skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SNetGameInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
