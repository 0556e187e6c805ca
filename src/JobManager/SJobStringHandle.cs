/*
 * Wraps a native job-name record that holds a string, its length, a job id and an invoker index.
 * Equality and ordering are delegated to native comparison functions. As with the other wrappers,
 * only a record this wrapper owns is deleted on Dispose.
 */
namespace NorviVia.Common.JobManager {

using System;
using System.Runtime.InteropServices;

public class SJobStringHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJobStringHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJobStringHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SJobStringHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_SJobStringHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public string cpString {
    set {
      GlobalPINVOKE.JobManager_SJobStringHandle_cpString_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.JobManager_SJobStringHandle_cpString_get(swigCPtr);
      return ret;
    } 
  }

  public uint strLen {
    set {
      GlobalPINVOKE.JobManager_SJobStringHandle_strLen_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.JobManager_SJobStringHandle_strLen_get(swigCPtr);
      return ret;
    } 
  }

  public int jobId {
    set {
      GlobalPINVOKE.JobManager_SJobStringHandle_jobId_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.JobManager_SJobStringHandle_jobId_get(swigCPtr);
      return ret;
    } 
  }

  public uint nJobInvokerIdx {
    set {
      GlobalPINVOKE.JobManager_SJobStringHandle_nJobInvokerIdx_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.JobManager_SJobStringHandle_nJobInvokerIdx_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This compares the two native records, not the wrappers. C# == on two SJobStringHandle objects
  /// still compares references, because the class defines no operator.
  /// </summary>
  public bool op_EqualEqual(SJobStringHandle crOther) {
    bool ret = GlobalPINVOKE.JobManager_SJobStringHandle_op_EqualEqual(swigCPtr, SJobStringHandle.getCPtr(crOther));
    // A null crOther reaches the native side as a zero handle; any failure flagged there is thrown
    // here instead of a result being returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native less-than ordering, with the same null and pending-exception handling as op_EqualEqual.
  /// </summary>
  public bool op_LessThan(SJobStringHandle crOther) {
    bool ret = GlobalPINVOKE.JobManager_SJobStringHandle_op_LessThan(swigCPtr, SJobStringHandle.getCPtr(crOther));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SJobStringHandle() : this(GlobalPINVOKE.new_JobManager_SJobStringHandle(), true) {
  }

}

}
