/*
 * Exposes a native disk profiler through a handle so managed code can update it, ask whether it is
 * enabled, fetch its statistics, and register records or task types per thread. Each method
 * forwards the stored handle to a GlobalPINVOKE call. The native profiler is deleted on Dispose
 * only when this wrapper owns it.
 */
namespace NorviVia.Common {

 using System;
 using System.Runtime.InteropServices;

public class IDiskProfiler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDiskProfiler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDiskProfiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDiskProfiler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDiskProfiler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Update() {
    GlobalPINVOKE.IDiskProfiler_Update(swigCPtr);
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.IDiskProfiler_IsEnabled(swigCPtr);
    return ret;
  }

  public virtual DiskOperationInfo GetStatistics() {
    // The result wrapper is given ownership, so disposing it frees the native statistics object
    // returned by this call.
    DiskOperationInfo ret = new DiskOperationInfo(GlobalPINVOKE.IDiskProfiler_GetStatistics(swigCPtr), true);
    return ret;
  }

  public virtual bool RegisterStatistics(SDiskProfileStatistics pStatistics) {
    // A null record is passed to native code as a zero handle.
    bool ret = GlobalPINVOKE.IDiskProfiler_RegisterStatistics(swigCPtr, SDiskProfileStatistics.getCPtr(pStatistics));
    return ret;
  }

  public virtual void SetTaskType(uint nThreadId, uint nType) {
    GlobalPINVOKE.IDiskProfiler_SetTaskType__SWIG_0(swigCPtr, nThreadId, nType);
  }

  public virtual void SetTaskType(uint nThreadId) {
    GlobalPINVOKE.IDiskProfiler_SetTaskType__SWIG_1(swigCPtr, nThreadId);
  }

}

}
