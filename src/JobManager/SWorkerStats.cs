/*
 * Wraps a native per-worker statistics record that has an execution period and a count of executed
 * jobs. Both are unsigned 32-bit values, read and written straight through GlobalPINVOKE with no
 * pending-exception check.
 */
namespace NorviVia.Common.JobManager {

using System;
using System.Runtime.InteropServices;

public class SWorkerStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SWorkerStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWorkerStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SWorkerStats() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_SWorkerStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public uint nExecutionPeriod {
    set {
      GlobalPINVOKE.JobManager_SWorkerStats_nExecutionPeriod_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.JobManager_SWorkerStats_nExecutionPeriod_get(swigCPtr);
      return ret;
    } 
  }

  public uint nNumJobsExecuted {
    set {
      GlobalPINVOKE.JobManager_SWorkerStats_nNumJobsExecuted_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.JobManager_SWorkerStats_nNumJobsExecuted_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native record. Dispose or the finalizer deletes it, and after that the
  /// properties pass a zero handle to the native accessors.
  /// </summary>
  public SWorkerStats() : this(GlobalPINVOKE.new_JobManager_SWorkerStats(), true) {
  }

}

}
