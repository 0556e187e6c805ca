/*
 * Wraps a native DiskOperationInfo. When the wrapper is the owner, Dispose or the finalizer
 * deletes the object through GlobalPINVOKE.delete_DiskOperationInfo.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class DiskOperationInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DiskOperationInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DiskOperationInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DiskOperationInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both the cleared flag and the zeroed handle guard the delete, so it runs at most once
      // however often Dispose is called.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_DiskOperationInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
