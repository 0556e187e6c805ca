/*
 * Wraps a native job object: callers register a job state and a queue with it, run it, and read
 * its program handle, thread id and delegator. The public constructor creates the native object
 * and owns it. Wrappers built from a pointer with ownership false are only views. Dispose deletes
 * the native object only in the owning case.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class CJobBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CJobBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CJobBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CJobBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Dispose zeroes the handle, so this block runs at most once per object. Later calls go
      // straight to SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_CJobBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Both Dispose and the finalizer reach this line. After an explicit Dispose, the finalizer
      // no longer runs.
      GC.SuppressFinalize(this);
    }
  }

  public CJobBase() : this(GlobalPINVOKE.new_JobManager_CJobBase(), true) {
  }

  public void RegisterJobState(SJobState pJobState) {
    GlobalPINVOKE.JobManager_CJobBase_RegisterJobState(swigCPtr, SJobState.getCPtr(pJobState));
  }

  public void RegisterQueue(SProdConsQueueBase cpQueue) {
    GlobalPINVOKE.JobManager_CJobBase_RegisterQueue(swigCPtr, SProdConsQueueBase.getCPtr(cpQueue));
  }

  public void Run() {
    GlobalPINVOKE.JobManager_CJobBase_Run(swigCPtr);
  }

  public SJobStringHandle GetJobProgramData() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_CJobBase_GetJobProgramData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SJobStringHandle(cPtr, false);
  }

  public void SetCurrentThreadId(uint cID) {
    GlobalPINVOKE.JobManager_CJobBase_SetCurrentThreadId(swigCPtr, cID);
  }

  public uint GetCurrentThreadId() {
    return GlobalPINVOKE.JobManager_CJobBase_GetCurrentThreadId(swigCPtr);
  }

  public CJobDelegator GetJobDelegator() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_CJobBase_GetJobDelegator(swigCPtr);
    // Each call builds a new non-owning wrapper, so two calls return distinct objects around the
    // same native delegator. A zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new CJobDelegator(cPtr, false);
  }

}

}
