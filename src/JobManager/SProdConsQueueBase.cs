/*
 * Exposes the fields of a native producer-consumer queue header as properties. These are a
 * running-state sync variable, push and pull pointers, a pull increment, a packet-data offset, the
 * ring buffer's start and end, and a queue-full condition variable. Every property reads or writes
 * the native struct directly, with no managed copy, so a read shows the native value at that
 * moment. Pointer-typed properties come back as non-owning wrappers, or null for a zero pointer.
 * Setting one stores just the native pointer.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class SProdConsQueueBase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SProdConsQueueBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SProdConsQueueBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SProdConsQueueBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_SProdConsQueueBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SJobSyncVariable m_QueueRunningState {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_QueueRunningState_set(swigCPtr, SJobSyncVariable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.JobManager_SProdConsQueueBase_m_QueueRunningState_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SJobSyncVariable(cPtr, false);
    } 
  }

  /// <summary>
  /// Push and pull are opaque pointers: managed code cannot read the data behind them and can only
  /// pass them back to native calls.
  /// </summary>
  public _CrySystem_cs_SWIGTYPE_p_void m_pPush {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_pPush_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.JobManager_SProdConsQueueBase_m_pPush_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public _CrySystem_cs_SWIGTYPE_p_void m_pPull {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_pPull_set(swigCPtr, _CrySystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.JobManager_SProdConsQueueBase_m_pPull_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CrySystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Both values are 32-bit unsigned, so negative values cannot be expressed through these
  /// properties.
  /// </summary>
  public uint m_PullIncrement {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_PullIncrement_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.JobManager_SProdConsQueueBase_m_PullIncrement_get(swigCPtr);
    } 
  }

  public uint m_AddPacketDataOffset {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_AddPacketDataOffset_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.JobManager_SProdConsQueueBase_m_AddPacketDataOffset_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Start and end are carried as 64-bit signed integers rather than pointer wrappers, so managed
  /// code can do arithmetic on them. For example, a start of 4096 and an end of 8192 give end minus
  /// start as 4096.
  /// </summary>
  public long m_RingBufferStart {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_RingBufferStart_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.JobManager_SProdConsQueueBase_m_RingBufferStart_get(swigCPtr);
    } 
  }

  public long m_RingBufferEnd {
    set {
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_RingBufferEnd_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.JobManager_SProdConsQueueBase_m_RingBufferEnd_get(swigCPtr);
    } 
  }

  public SJobFinishedConditionVariable m_pQueueFullSemaphore {
    set {
      // Setting null stores a zero pointer through getCPtr. A zero pointer from the native getter
      // comes back as null.
      GlobalPINVOKE.JobManager_SProdConsQueueBase_m_pQueueFullSemaphore_set(swigCPtr, SJobFinishedConditionVariable.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.JobManager_SProdConsQueueBase_m_pQueueFullSemaphore_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SJobFinishedConditionVariable(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native queue header that this wrapper owns, so Dispose deletes it.
  /// </summary>
  public SProdConsQueueBase() : this(GlobalPINVOKE.new_JobManager_SProdConsQueueBase(), true) {
  }

}

}
