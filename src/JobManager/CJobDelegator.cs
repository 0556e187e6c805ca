/*
 * Wraps a native job delegator that holds a job's queue, state, parameter size, thread id,
 * priority and blocking flag. It also holds either a function-pointer delegator or a lambda, and
 * can run a job by handle. Because it derives from CCommonDMABase, the parameter-data and
 * profiling-index methods act on the same native object through the base handle. The base and this
 * class share one ownership flag, which lets the two Dispose methods split the work without
 * deleting twice.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class CJobDelegator : CCommonDMABase {
  /// <summary>
  /// Holds the derived-type pointer. The base keeps a separate handle built from the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, so base methods get a base-typed
  /// pointer while this class's methods use cPtr unchanged.
  /// </summary>
  internal CJobDelegator(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.JobManager_CJobDelegator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CJobDelegator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CJobDelegator() {
    Dispose();
  }

  /// <summary>
  /// Trace for an owning delegator: swigCMemOwn is true, so the derived delete runs and the flag
  /// turns false. base.Dispose then sees false, skips its own delete, and only zeroes the base
  /// handle. If the base ran first, it would delete through the base type instead.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_CJobDelegator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // This must come after the shared flag is cleared above, so the base never issues a second
      // delete for the same object.
      base.Dispose();
    }
  }

  public CJobDelegator() : this(GlobalPINVOKE.new_JobManager_CJobDelegator(), true) {
  }

  public void RunJob(SJobStringHandle cJobHandle) {
    GlobalPINVOKE.JobManager_CJobDelegator_RunJob(swigCPtr, SJobStringHandle.getCPtr(cJobHandle));
  }

  public void RegisterQueue(SProdConsQueueBase cpQueue) {
    GlobalPINVOKE.JobManager_CJobDelegator_RegisterQueue(swigCPtr, SProdConsQueueBase.getCPtr(cpQueue));
  }

  public SProdConsQueueBase GetQueue() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_CJobDelegator_GetQueue(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SProdConsQueueBase(cPtr, false);
  }

  public void RegisterJobState(SJobState pJobState) {
    GlobalPINVOKE.JobManager_CJobDelegator_RegisterJobState(swigCPtr, SJobState.getCPtr(pJobState));
  }

  public void SetParamDataSize(uint cParamDataSize) {
    GlobalPINVOKE.JobManager_CJobDelegator_SetParamDataSize(swigCPtr, cParamDataSize);
  }

  public uint GetParamDataSize() {
    return GlobalPINVOKE.JobManager_CJobDelegator_GetParamDataSize(swigCPtr);
  }

  public void SetCurrentThreadId(uint cID) {
    GlobalPINVOKE.JobManager_CJobDelegator_SetCurrentThreadId(swigCPtr, cID);
  }

  public uint GetCurrentThreadId() {
    return GlobalPINVOKE.JobManager_CJobDelegator_GetCurrentThreadId(swigCPtr);
  }

  public SJobState GetJobState() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_CJobDelegator_GetJobState(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SJobState(cPtr, false);
  }

  public void SetRunning() {
    GlobalPINVOKE.JobManager_CJobDelegator_SetRunning(swigCPtr);
  }

  public void SetDelegator(_CrySystem_cs_SWIGTYPE_p_f_p_void__void pGenericDelecator) {
    GlobalPINVOKE.JobManager_CJobDelegator_SetDelegator(swigCPtr, _CrySystem_cs_SWIGTYPE_p_f_p_void__void.getCPtr(pGenericDelecator));
  }

  public _CrySystem_cs_SWIGTYPE_p_f_p_void__void GetGenericDelegator() {
    IntPtr cPtr = GlobalPINVOKE.JobManager_CJobDelegator_GetGenericDelegator(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_f_p_void__void(cPtr, false);
  }

  public uint GetPriorityLevel() {
    return GlobalPINVOKE.JobManager_CJobDelegator_GetPriorityLevel(swigCPtr);
  }

  public bool IsBlocking() {
    return GlobalPINVOKE.JobManager_CJobDelegator_IsBlocking(swigCPtr);
  }

  public void SetPriorityLevel(uint nPrioritylevel) {
    GlobalPINVOKE.JobManager_CJobDelegator_SetPriorityLevel(swigCPtr, nPrioritylevel);
  }

  public void SetBlocking() {
    GlobalPINVOKE.JobManager_CJobDelegator_SetBlocking(swigCPtr);
  }

  public void SetLambda(_CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t lambda) {
    GlobalPINVOKE.JobManager_CJobDelegator_SetLambda(swigCPtr, _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t.getCPtr(lambda));
    // The native call can record an exception instead of throwing across the boundary. It is
    // rethrown here as a managed exception once the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t GetLambda() {
    // Unlike the other getters, this never returns null; even a zero pointer is wrapped, without
    // ownership.
    return new _CrySystem_cs_SWIGTYPE_p_std__functionT_void_fF_t(GlobalPINVOKE.JobManager_CJobDelegator_GetLambda(swigCPtr), false);
  }

}

}
