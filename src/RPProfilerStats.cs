/*
 * Exposes a native profiler summary as properties that read and write the native fields through
 * GlobalPINVOKE on each access, with no managed copy. Lifetime follows the same pattern as
 * RPProfilerDetailedStats: owned records are deleted once by Dispose or the finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class RPProfilerStats : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RPProfilerStats(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RPProfilerStats obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RPProfilerStats() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed after it, so a second call
  /// only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_RPProfilerStats(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float gpuTime {
    set {
      GlobalPINVOKE.RPProfilerStats_gpuTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerStats_gpuTime_get(swigCPtr);
      return ret;
    } 
  }

  public float gpuTimeSmoothed {
    set {
      GlobalPINVOKE.RPProfilerStats_gpuTimeSmoothed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerStats_gpuTimeSmoothed_get(swigCPtr);
      return ret;
    } 
  }

  public float gpuTimeMax {
    set {
      GlobalPINVOKE.RPProfilerStats_gpuTimeMax_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerStats_gpuTimeMax_get(swigCPtr);
      return ret;
    } 
  }

  public float cpuTime {
    set {
      GlobalPINVOKE.RPProfilerStats_cpuTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerStats_cpuTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The counts here are uint, so values above int.MaxValue read back as large positive numbers
  /// rather than negative ones.
  /// </summary>
  public uint numDIPs {
    set {
      GlobalPINVOKE.RPProfilerStats_numDIPs_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.RPProfilerStats_numDIPs_get(swigCPtr);
      return ret;
    } 
  }

  public uint numPolys {
    set {
      GlobalPINVOKE.RPProfilerStats_numPolys_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.RPProfilerStats_numPolys_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This property is accessed like the others. The leading underscore is part of the field name
  /// used in the accessor names.
  /// </summary>
  public float _gpuTimeMaxNew {
    set {
      GlobalPINVOKE.RPProfilerStats__gpuTimeMaxNew_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.RPProfilerStats__gpuTimeMaxNew_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns and later deletes.
  /// </summary>
  public RPProfilerStats() : this(GlobalPINVOKE.new_RPProfilerStats(), true) {
  }

}

}
