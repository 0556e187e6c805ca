/*
 * Wraps a native timer object that is created from an I/O type, a size, a profiler and a file
 * name, and freed on Dispose. Apart from construction and Dispose it exposes no members. Managed
 * code therefore controls only when the native object is created and deleted.
 */
namespace NorviVia.Common {

 using System;
 using System.Runtime.InteropServices;

public class CDiskProfileTimer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CDiskProfileTimer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CDiskProfileTimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CDiskProfileTimer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CDiskProfileTimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null profiler becomes a zero handle, and the new native object is owned by this wrapper, so
  /// Dispose or the finalizer deletes it.
  /// </summary>
  public CDiskProfileTimer(uint nIOType, uint nIOSize, IDiskProfiler pProfiler, string pFileName) : this(GlobalPINVOKE.new_CDiskProfileTimer(nIOType, nIOSize, IDiskProfiler.getCPtr(pProfiler), pFileName), true) {
  }

}

}
