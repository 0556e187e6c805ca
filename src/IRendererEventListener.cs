/*
 * Wraps a native renderer event listener and forwards the device-created and device-reset
 * notifications to the native object through its handle. The only constructor is internal, so
 * instances come only from an existing native pointer, and Dispose deletes that object only when
 * the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRendererEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRendererEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRendererEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRendererEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRendererEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnPostCreateDevice() {
    GlobalPINVOKE.IRendererEventListener_OnPostCreateDevice(swigCPtr);
  }

  public virtual void OnPostResetDevice() {
    GlobalPINVOKE.IRendererEventListener_OnPostResetDevice(swigCPtr);
  }

}

}
