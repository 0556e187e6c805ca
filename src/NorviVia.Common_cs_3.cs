/*
 * Wraps a native object built from a task type and a profiler. It has no other members, so its
 * span from construction to Dispose is all that managed code controls.
 */
namespace NorviVia.Common {

 using System;
 using System.Runtime.InteropServices;

public class CDiskProfileTypeScope : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CDiskProfileTypeScope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CDiskProfileTypeScope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CDiskProfileTypeScope() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CDiskProfileTypeScope(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns the native object, so Dispose or the finalizer deletes it; a null profiler
  /// becomes a zero handle.
  /// </summary>
  public CDiskProfileTypeScope(uint eTaskType, IDiskProfiler pProfiler) : this(GlobalPINVOKE.new_CDiskProfileTypeScope(eTaskType, IDiskProfiler.getCPtr(pProfiler)), true) {
  }

}

}
