/*
 * Wraps a native CryString. An owning wrapper deletes it through GlobalPINVOKE.delete_CryString,
 * from Dispose or, if Dispose is never called, from the finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CryString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CryString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first, because Dispose always suppresses finalization.
  /// </summary>
  ~CryString() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
