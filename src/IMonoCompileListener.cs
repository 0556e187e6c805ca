/*
 * Wraps a native compile listener. It forwards OnCompileFinished and its message to native code,
 * and deletes the native object in Dispose when this wrapper owns it. With no public constructor
 * and no director wiring, instances come only from existing pointers inside this assembly.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IMonoCompileListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMonoCompileListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMonoCompileListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMonoCompileListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Later calls find the zero handle and do nothing but suppress finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMonoCompileListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnCompileFinished(string szCompileMessage) {
    GlobalPINVOKE.IMonoCompileListener_OnCompileFinished(swigCPtr, szCompileMessage);
  }

}
}
