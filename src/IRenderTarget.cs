/*
 * Wraps a native render-target object behind a handle. It forwards reference-count calls to that
 * object and frees it on disposal only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IRenderTarget : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRenderTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRenderTarget() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AddRef and Release act on the native object's own count. They are independent of Dispose,
  /// which calls neither of them.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IRenderTarget_Release(swigCPtr);
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IRenderTarget_AddRef(swigCPtr);
  }
}

}
