/*
 * Wraps the native job manager, through which work is scheduled. Jobs are queued either as a
 * delegator plus a job handle or as a named lambda, and callers can wait on an SJobState. The
 * manager also hands out job handles by name, backends by type, profiling slots and markers, and
 * owner-tagged semaphores identified by 16-bit handles. Methods that can raise a native exception
 * check for it right after the call and rethrow it in managed code. The others return whatever the
 * native side reports.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class IJobManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IJobManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IJobManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IJobManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_IJobManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Init(uint nSysMaxWorker) {
    GlobalPINVOKE.JobManager_IJobManager_Init(swigCPtr, nSysMaxWorker);
  }

  /// <summary>
  /// Pairs a delegator with a job handle. A null argument becomes a zero pointer through getCPtr.
  /// </summary>
  public virtual void AddJob(CJobDelegator crJob, SJobStringHandle cJobHandle) {
    GlobalPINVOKE.JobManager_IJobManager_AddJob(swigCPtr, CJobDelegator.getCPtr(crJob), SJobStringHandle.getCPtr(cJobHandle));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three AddLambdaJob overloads reaches its own native entry point; none fills in
  /// defaults here. When priority or job state is left out, the native side decides what to use.
  /// The priority enum is passed as its int value.
  /// </summary>
  public virtual void AddLambdaJob(string jobName, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t lambdaCallback, TPriorityLevel priority, SJobState pJobState) {
    GlobalPINVOKE.JobManager_IJobManager_AddLambdaJob__SWIG_0(swigCPtr, jobName, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(lambdaCallback), (int)priority, SJobState.getCPtr(pJobState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLambdaJob(string jobName, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t lambdaCallback, TPriorityLevel priority) {
    GlobalPINVOKE.JobManager_IJobManager_AddLambdaJob__SWIG_1(swigCPtr, jobName, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(lambdaCallback), (int)priority);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AddLambdaJob(string jobName, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t lambdaCallback) {
    GlobalPINVOKE.JobManager_IJobManager_AddLambdaJob__SWIG_2(swigCPtr, jobName, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(lambdaCallback));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool WaitForJob(SJobState rJobState) {
    // The result is stored before the pending-exception check, so a recorded exception is thrown
    // instead of returning the flag.
    bool ret = GlobalPINVOKE.JobManager_IJobManager_WaitForJob(swigCPtr, SJobState.getCPtr(rJobState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes cStrLen along with the name. The overload below omits it and leaves the
  /// length to the native side.
  /// </summary>
  public virtual SJobStringHandle GetJobHandle(string cpJobName, uint cStrLen, _CrySystem_cs_SWIGTYPE_p_f_p_void__void pInvoker) {
    IntPtr cPtr = GlobalPINVOKE.JobManager_IJobManager_GetJobHandle__SWIG_0(swigCPtr, cpJobName, cStrLen, _CrySystem_cs_SWIGTYPE_p_f_p_void__void.getCPtr(pInvoker));
    // Returns null when the native call gives back no handle. Otherwise it returns a non-owning
    // view of the native handle.
    return (cPtr == IntPtr.Zero) ? null : new SJobStringHandle(cPtr, false);
  }

  public virtual SJobStringHandle GetJobHandle(string cpJobName, _CrySystem_cs_SWIGTYPE_p_f_p_void__void pInvoker) {
    IntPtr cPtr = GlobalPINVOKE.JobManager_IJobManager_GetJobHandle__SWIG_1(swigCPtr, cpJobName, _CrySystem_cs_SWIGTYPE_p_f_p_void__void.getCPtr(pInvoker));
    return (cPtr == IntPtr.Zero) ? null : new SJobStringHandle(cPtr, false);
  }

  public virtual void ShutDown() {
    GlobalPINVOKE.JobManager_IJobManager_ShutDown(swigCPtr);
  }

  public virtual IBackend GetBackEnd(EBackEndType backEndType) {
    // The backend type is sent as its int value. The returned backend wrapper does not own the
    // native backend.
    IntPtr cPtr = GlobalPINVOKE.JobManager_IJobManager_GetBackEnd(swigCPtr, (int)backEndType);
    return (cPtr == IntPtr.Zero) ? null : new IBackend(cPtr, false);
  }

  /// <summary>
  /// The job can be given by name string or by handle, and each form has its own native entry
  /// point.
  /// </summary>
  public virtual bool InvokeAsJob(string cJobHandle) {
    return GlobalPINVOKE.JobManager_IJobManager_InvokeAsJob__SWIG_0(swigCPtr, cJobHandle);
  }

  public virtual bool InvokeAsJob(SJobStringHandle cJobHandle) {
    return GlobalPINVOKE.JobManager_IJobManager_InvokeAsJob__SWIG_1(swigCPtr, SJobStringHandle.getCPtr(cJobHandle));
  }

  public virtual void SetJobFilter(string pFilter) {
    GlobalPINVOKE.JobManager_IJobManager_SetJobFilter(swigCPtr, pFilter);
  }

  public virtual void SetJobSystemEnabled(int nEnable) {
    GlobalPINVOKE.JobManager_IJobManager_SetJobSystemEnabled(swigCPtr, nEnable);
  }

  public virtual uint GetWorkerThreadId() {
    return GlobalPINVOKE.JobManager_IJobManager_GetWorkerThreadId(swigCPtr);
  }

  public virtual SJobProfilingData GetProfilingData(ushort nProfilerIndex) {
    // The 16-bit index has the same type that ReserveProfilingData returns. The result is a
    // non-owning view, or null when the native side returns no pointer.
    IntPtr cPtr = GlobalPINVOKE.JobManager_IJobManager_GetProfilingData(swigCPtr, nProfilerIndex);
    return (cPtr == IntPtr.Zero) ? null : new SJobProfilingData(cPtr, false);
  }

  public virtual ushort ReserveProfilingData() {
    return GlobalPINVOKE.JobManager_IJobManager_ReserveProfilingData(swigCPtr);
  }

  public virtual void Update(int nJobSystemProfiler) {
    GlobalPINVOKE.JobManager_IJobManager_Update(swigCPtr, nJobSystemProfiler);
  }

  public virtual void PushProfilingMarker(string pName) {
    // Push and pop are separate calls. Nothing in this class tracks their nesting, so matching
    // them is up to the caller.
    GlobalPINVOKE.JobManager_IJobManager_PushProfilingMarker(swigCPtr, pName);
  }

  public virtual void PopProfilingMarker() {
    GlobalPINVOKE.JobManager_IJobManager_PopProfilingMarker(swigCPtr);
  }

  public virtual uint GetNumWorkerThreads() {
    return GlobalPINVOKE.JobManager_IJobManager_GetNumWorkerThreads(swigCPtr);
  }

  public virtual ushort AllocateSemaphore(_CrySystem_cs_SWIGTYPE_p_void pOwner) {
    // Returns a 16-bit handle tied to pOwner. DeallocateSemaphore, AddRefSemaphore and
    // GetSemaphore all take that handle together with an owner pointer.
    return GlobalPINVOKE.JobManager_IJobManager_AllocateSemaphore(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pOwner));
  }

  public virtual void DeallocateSemaphore(ushort nSemaphoreHandle, _CrySystem_cs_SWIGTYPE_p_void pOwner) {
    GlobalPINVOKE.JobManager_IJobManager_DeallocateSemaphore(swigCPtr, nSemaphoreHandle, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pOwner));
  }

  public virtual bool AddRefSemaphore(ushort nSemaphoreHandle, _CrySystem_cs_SWIGTYPE_p_void pOwner) {
    return GlobalPINVOKE.JobManager_IJobManager_AddRefSemaphore(swigCPtr, nSemaphoreHandle, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pOwner));
  }

  public virtual SJobFinishedConditionVariable GetSemaphore(ushort nSemaphoreHandle, _CrySystem_cs_SWIGTYPE_p_void pOwner) {
    IntPtr cPtr = GlobalPINVOKE.JobManager_IJobManager_GetSemaphore(swigCPtr, nSemaphoreHandle, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(pOwner));
    // The condition-variable wrapper does not own the native object, so disposing it does not
    // delete anything native.
    return (cPtr == IntPtr.Zero) ? null : new SJobFinishedConditionVariable(cPtr, false);
  }

  public virtual void DumpJobList() {
    GlobalPINVOKE.JobManager_IJobManager_DumpJobList(swigCPtr);
  }

  public virtual void SetFrameStartTime(_CrySystem_cs_SWIGTYPE_p_CTimeValue rFrameStartTime) {
    GlobalPINVOKE.JobManager_IJobManager_SetFrameStartTime(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(rFrameStartTime));
    // Only the native pointer to the time value is passed. A recorded native exception is rethrown
    // before the method returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
