/*
 * Exposes three fields of a native packet-data struct as properties: a job-state pointer, a 16-bit
 * profiler index and an 8-bit invoker index. Each get or set goes straight to the native struct,
 * and nothing is cached in managed memory. The public constructor allocates the struct, and the
 * wrapper owns it.
 */
namespace NorviVia.Common.JobManager {
using System;
using System.Runtime.InteropServices;

public class SAddPacketData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAddPacketData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAddPacketData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAddPacketData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_JobManager_SAddPacketData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SJobState pJobState {
    set {
      // Only the native pointer is stored, and assigning null writes a zero pointer. This object
      // keeps no reference to the managed SJobState passed in.
      GlobalPINVOKE.JobManager_SAddPacketData_pJobState_set(swigCPtr, SJobState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.JobManager_SAddPacketData_pJobState_get(swigCPtr);
      // Each read makes a new non-owning wrapper, so two reads compared by reference are never
      // equal, even for the same native state.
      return (cPtr == IntPtr.Zero) ? null : new SJobState(cPtr, false);
    } 
  }

  public ushort profilerIndex {
    set {
      GlobalPINVOKE.JobManager_SAddPacketData_profilerIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.JobManager_SAddPacketData_profilerIndex_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Being a byte, the stored index ranges from 0 to 255.
  /// </summary>
  public byte nInvokerIndex {
    set {
      GlobalPINVOKE.JobManager_SAddPacketData_nInvokerIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.JobManager_SAddPacketData_nInvokerIndex_get(swigCPtr);
    } 
  }

  public SAddPacketData() : this(GlobalPINVOKE.new_JobManager_SAddPacketData(), true) {
  }

}

}
