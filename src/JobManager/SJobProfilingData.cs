/*
 * Wraps a native job-profiling record and exposes its four time values, its job handle and two
 * thread numbers as properties that read and write the native fields through GlobalPINVOKE. The
 * public constructor creates and owns a new record, while the internal one can borrow an existing
 * pointer. Dispose, or the finalizer, frees the record only when this wrapper owns it.
 */
namespace NorviVia.Common.JobManager {

using System;
using System.Runtime.InteropServices;

public class SJobProfilingData : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the collector cannot finalize the
  /// wrapper while a native call that received the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJobProfilingData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJobProfilingData obj) {
    // A null wrapper becomes a zero handle, so a null value reaches the native side as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SJobProfilingData() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed after it, so a repeated
    // Dispose skips both steps and cannot free the record twice. The lock stops two threads from
    // doing this at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_SJobProfilingData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public _CrySystem_cs_SWIGTYPE_p_CTimeValue nStartTime {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_nStartTime_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read wraps the returned pointer as owned, so every call yields a new object that
      // deletes its own native time value when it is disposed or finalized.
      _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.JobManager_SJobProfilingData_nStartTime_get(swigCPtr), true);
      // A native failure is only flagged during the call; this check turns it into a managed
      // exception before the new wrapper is returned.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CrySystem_cs_SWIGTYPE_p_CTimeValue nEndTime {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_nEndTime_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.JobManager_SJobProfilingData_nEndTime_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CrySystem_cs_SWIGTYPE_p_CTimeValue nWaitBegin {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_nWaitBegin_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.JobManager_SJobProfilingData_nWaitBegin_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CrySystem_cs_SWIGTYPE_p_CTimeValue nWaitEnd {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_nWaitEnd_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.JobManager_SJobProfilingData_nWaitEnd_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public SJobStringHandle jobHandle {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_jobHandle_set(swigCPtr, SJobStringHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.JobManager_SJobProfilingData_jobHandle_get(swigCPtr);
      // The result is borrowed, not owned: disposing it only zeroes its handle and never frees the
      // native data. A zero pointer comes back as null.
      SJobStringHandle ret = (cPtr == IntPtr.Zero) ? null : new SJobStringHandle(cPtr, false);
      return ret;
    } 
  }

  public uint nThreadId {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_nThreadId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.JobManager_SJobProfilingData_nThreadId_get(swigCPtr);
      return ret;
    } 
  }

  public uint nWorkerThread {
    set {
      GlobalPINVOKE.JobManager_SJobProfilingData_nWorkerThread_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.JobManager_SJobProfilingData_nWorkerThread_get(swigCPtr);
      return ret;
    } 
  }

  public SJobProfilingData() : this(GlobalPINVOKE.new_JobManager_SJobProfilingData(), true) {
  }

}

}
