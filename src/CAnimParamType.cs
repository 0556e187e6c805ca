/*
 * Owns or borrows a native CAnimParamType. When it owns the object, Dispose or the finalizer
 * deletes it through GlobalPINVOKE.delete_CAnimParamType at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CAnimParamType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CAnimParamType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CAnimParamType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CAnimParamType() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, so a repeated Dispose or a later finalizer
          // run cannot delete the same native object twice.
          GlobalPINVOKE.delete_CAnimParamType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
