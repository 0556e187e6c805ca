/*
 * Wraps a native job-manager profiler held by pointer and forwards each instance call through
 * GlobalPINVOKE, with that pointer as the first argument. Init, RegisterJob, RecordJob and Update
 * pass data in. The GetFrameStats and GetFrameStatsSummary overloads hand caller-supplied stats
 * objects to the native side by pointer and rethrow any exception it recorded. Dispose, called
 * directly or from the finalizer, deletes the native object only when this wrapper owns it, and
 * later calls carry a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.JobManager {

public class IWorkerBackEndProfiler : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the duration of
  /// each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; set from the constructor argument and cleared
  /// before the delete so a second Dispose cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  internal IWorkerBackEndProfiler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IWorkerBackEndProfiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IWorkerBackEndProfiler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_IWorkerBackEndProfiler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

	public enum EJobSortOrder : int {
    eJobSortOrder_NoSort,
    eJobSortOrder_TimeHighToLow,
    eJobSortOrder_TimeLowToHigh,
    eJobSortOrder_Lexical
  }

  public virtual void Init(ushort numWorkers) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_Init(swigCPtr, numWorkers);
  }

  public virtual void Update() {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_Update__SWIG_0(swigCPtr);
  }

  public virtual void Update(uint curTimeSample) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_Update__SWIG_1(swigCPtr, curTimeSample);
  }

  public virtual void RegisterJob(uint jobId, string jobName) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_RegisterJob(swigCPtr, jobId, jobName);
  }

  public virtual void RecordJob(ushort profileIndex, byte workerId, uint jobId, uint runTimeMicroSec) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_RecordJob(swigCPtr, profileIndex, workerId, jobId, runTimeMicroSec);
  }

  public virtual void GetFrameStats(CWorkerFrameStats rStats) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetFrameStats__SWIG_0(swigCPtr, CWorkerFrameStats.getCPtr(rStats));
    // The native side records any exception as pending instead of throwing; this rethrows it in
    // managed code once the call has returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sort order crosses to native code as its int value, e.g. eJobSortOrder_Lexical goes as 3.
  /// </summary>
  public virtual void GetFrameStats(_CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t rJobStats, IWorkerBackEndProfiler.EJobSortOrder jobSortOrder) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetFrameStats__SWIG_1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t.getCPtr(rJobStats), (int)jobSortOrder);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFrameStats(CWorkerFrameStats rStats, _CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t rJobStats, IWorkerBackEndProfiler.EJobSortOrder jobSortOrder) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetFrameStats__SWIG_2(swigCPtr, CWorkerFrameStats.getCPtr(rStats), _CrySystem_cs_SWIGTYPE_p_DynArrayT_JobManager__SJobFrameStats_t.getCPtr(rJobStats), (int)jobSortOrder);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFrameStatsSummary(SWorkerFrameStatsSummary rStats) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetFrameStatsSummary__SWIG_0(swigCPtr, SWorkerFrameStatsSummary.getCPtr(rStats));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFrameStatsSummary(SJobFrameStatsSummary rStats) {
    GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetFrameStatsSummary__SWIG_1(swigCPtr, SJobFrameStatsSummary.getCPtr(rStats));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ushort GetProfileIndex() {
    return GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetProfileIndex(swigCPtr);
  }

  public virtual uint GetNumWorkers() {
    return GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetNumWorkers(swigCPtr);
  }

  /// <summary>
  /// Static: needs no profiler instance and passes no handle.
  /// </summary>
  public static uint GetTimeSample() {
    return GlobalPINVOKE.JobManager_IWorkerBackEndProfiler_GetTimeSample();
  }

}

}
