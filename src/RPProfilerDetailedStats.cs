/*
 * Exposes the fields of a native profiler stats record as properties whose getters and setters
 * each call a GlobalPINVOKE accessor. Every read therefore returns the current native value, and
 * nothing is cached on the managed side. The public constructor allocates and owns a new native
 * record, which Dispose or the finalizer frees. The internal constructor wraps an existing pointer
 * with whatever ownership it is given.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class RPProfilerDetailedStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RPProfilerDetailedStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RPProfilerDetailedStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, which suppresses further finalization once it has run.
  /// </summary>
  ~RPProfilerDetailedStats() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the flag cleared before deletion keep the native delete to at most one call,
    // even if Dispose is repeated or later reached through the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_RPProfilerDetailedStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each property's value lives only in the native record, and setting one writes through
  /// immediately.
  /// </summary>
  public string name {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_name_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.RPProfilerDetailedStats_name_get(swigCPtr);
      return ret;
    } 
  }

  public float gpuTime {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_gpuTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerDetailedStats_gpuTime_get(swigCPtr);
      return ret;
    } 
  }

  public float gpuTimeSmoothed {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_gpuTimeSmoothed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerDetailedStats_gpuTimeSmoothed_get(swigCPtr);
      return ret;
    } 
  }

  public float cpuTime {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_cpuTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerDetailedStats_cpuTime_get(swigCPtr);
      return ret;
    } 
  }

  public float cpuTimeSmoothed {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_cpuTimeSmoothed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerDetailedStats_cpuTimeSmoothed_get(swigCPtr);
      return ret;
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_CTimeValue startTimeCPU {
    // The setter passes the handle of the given wrapper and then rethrows any pending native
    // exception.
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_startTimeCPU_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Each read wraps the returned pointer in a new object with its ownership flag set, so
      // repeated reads give distinct wrappers rather than one shared instance.
      global::System.IntPtr cPtr = GlobalPINVOKE.RPProfilerDetailedStats_startTimeCPU_get(swigCPtr);
      _CryRender_cs_SWIGTYPE_p_CTimeValue ret = new _CryRender_cs_SWIGTYPE_p_CTimeValue(cPtr, true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_CTimeValue endTimeCPU {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_endTimeCPU_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_CTimeValue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.RPProfilerDetailedStats_endTimeCPU_get(swigCPtr);
      _CryRender_cs_SWIGTYPE_p_CTimeValue ret = new _CryRender_cs_SWIGTYPE_p_CTimeValue(cPtr, true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The GPU times are unsigned 64-bit values, unlike the float timing properties above.
  /// </summary>
  public ulong startTimeGPU {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_startTimeGPU_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.RPProfilerDetailedStats_startTimeGPU_get(swigCPtr);
      return ret;
    } 
  }

  public ulong endTimeGPU {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_endTimeGPU_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.RPProfilerDetailedStats_endTimeGPU_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The draw and polygon counts are signed here, while RPProfilerStats exposes the same names as
  /// uint.
  /// </summary>
  public int numDIPs {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_numDIPs_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.RPProfilerDetailedStats_numDIPs_get(swigCPtr);
      return ret;
    } 
  }

  public int numPolys {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_numPolys_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.RPProfilerDetailedStats_numPolys_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// recLevel is a signed byte and flags is an unsigned byte, matching the accessor types used.
  /// </summary>
  public sbyte recLevel {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_recLevel_set(swigCPtr, value);
    } 
    get {
      sbyte ret = GlobalPINVOKE.RPProfilerDetailedStats_recLevel_get(swigCPtr);
      return ret;
    } 
  }

  public byte flags {
    set {
      GlobalPINVOKE.RPProfilerDetailedStats_flags_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.RPProfilerDetailedStats_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it, so disposal deletes it.
  /// </summary>
  public RPProfilerDetailedStats() : this(GlobalPINVOKE.new_RPProfilerDetailedStats(), true) {
  }

}

}
