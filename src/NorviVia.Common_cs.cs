/*
 * Wraps a native disk-profiling record so managed code can read and write its fields. Each
 * instance holds a handle to the native object and a flag saying whether this wrapper must delete
 * it. Every property getter and setter passes that handle to a matching GlobalPINVOKE entry point,
 * so no field value is cached on the managed side. Objects made with the public constructor own
 * their native memory, while those built from an existing pointer may not.
 */
namespace NorviVia.Common {

 using System;
 using System.Runtime.InteropServices;

public class SDiskProfileStatistics : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable while a native call
  /// runs; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native object; it is cleared before deletion so a
  /// second Dispose cannot free it twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SDiskProfileStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SDiskProfileStatistics obj) {
    // A null wrapper becomes a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SDiskProfileStatistics() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes an explicit Dispose and the finalizer, or two callers, run one at a time;
    // once the handle is zero, later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SDiskProfileStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float m_beginIOTime {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_beginIOTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SDiskProfileStatistics_m_beginIOTime_get(swigCPtr);
      return ret;
    } 
  }

  public float m_endIOTime {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_endIOTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SDiskProfileStatistics_m_endIOTime_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_nIOType {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_nIOType_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SDiskProfileStatistics_m_nIOType_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_threadId {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_threadId_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SDiskProfileStatistics_m_threadId_get(swigCPtr);
      return ret;
    } 
  }

  public uint m_size {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_size_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SDiskProfileStatistics_m_size_get(swigCPtr);
      return ret;
    } 
  }

  public CryString m_strFile {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_strFile_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SDiskProfileStatistics_m_strFile_get(swigCPtr);
      // The wrapper is built without ownership, so disposing it never deletes the native string; a
      // zero pointer gives null.
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public uint m_nTaskType {
    set {
      GlobalPINVOKE.SDiskProfileStatistics_m_nTaskType_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SDiskProfileStatistics_m_nTaskType_get(swigCPtr);
      return ret;
    } 
  }

  public bool op_LessThan(SDiskProfileStatistics s) {
    bool ret = GlobalPINVOKE.SDiskProfileStatistics_op_LessThan(swigCPtr, SDiskProfileStatistics.getCPtr(s));
    // Native errors are recorded instead of crossing the boundary; this check rethrows any pending
    // one as a managed exception after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new native record and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public SDiskProfileStatistics() : this(GlobalPINVOKE.new_SDiskProfileStatistics(), true) {
  }

}

}
