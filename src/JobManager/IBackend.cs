/*
 * Wraps a native job backend. Callers initialise it with a worker limit, shut it down, update it,
 * queue a delegator with its job handle and an info block, and query its worker count and
 * profiler. IJobManager.GetBackEnd returns instances of this class that do not own the native
 * backend, so disposing them leaves the backend alive.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class IBackend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IBackend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBackend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBackend() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_IBackend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes nSysMaxWorker unchanged and returns the native success flag. This method does not check
  /// for a pending native exception.
  /// </summary>
  public virtual bool Init(uint nSysMaxWorker) {
    return GlobalPINVOKE.JobManager_IBackend_Init(swigCPtr, nSysMaxWorker);
  }

  public virtual bool ShutDown() {
    return GlobalPINVOKE.JobManager_IBackend_ShutDown(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.JobManager_IBackend_Update(swigCPtr);
  }

  public virtual void AddJob(CJobDelegator crJob, SJobStringHandle cJobHandle, _CrySystem_cs_SWIGTYPE_p_JobManager__SInfoBlock rInfoBlock) {
    GlobalPINVOKE.JobManager_IBackend_AddJob(swigCPtr, CJobDelegator.getCPtr(crJob), SJobStringHandle.getCPtr(cJobHandle), _CrySystem_cs_SWIGTYPE_p_JobManager__SInfoBlock.getCPtr(rInfoBlock));
    // In this class only AddJob checks for a recorded native exception, so a failure while queuing
    // surfaces here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetNumWorkerThreads() {
    return GlobalPINVOKE.JobManager_IBackend_GetNumWorkerThreads(swigCPtr);
  }

  public virtual IWorkerBackEndProfiler GetBackEndWorkerProfiler() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_IBackend_GetBackEndWorkerProfiler(swigCPtr);
    // Returns null when the native side reports no profiler. Otherwise the wrapper does not own
    // the profiler.
    return (cPtr == IntPtr.Zero) ? null : new IWorkerBackEndProfiler(cPtr, false);
  }

}

}
