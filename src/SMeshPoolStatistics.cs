/*
 * Exposes a native statistics record whose nine unsigned counters live in native memory: each
 * property getter and setter crosses to GlobalPINVOKE on every access, so no value is cached in a
 * managed field. The parameterless constructor allocates and owns the record, while the internal
 * constructor can wrap a record owned elsewhere. Dispose frees only owned records and then zeroes
 * the handle.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class SMeshPoolStatistics : IDisposable {
  /// <summary>
  /// A HandleRef holding this wrapper keeps it reachable for the duration of each native call, so
  /// the finalizer cannot free the record in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshPoolStatistics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so native functions receive a null pointer rather than this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(SMeshPoolStatistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshPoolStatistics() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose between user code and the finalizer thread; once the handle is
    // zero, a second call does nothing but SuppressFinalize.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshPoolStatistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nPoolSize {
    set {
      // Setters write straight into the native field, and the next get reads that same field back,
      // so a change is visible at once.
      GlobalPINVOKE.SMeshPoolStatistics_nPoolSize_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nPoolSize_get(swigCPtr);
      return ret;
    } 
  }

  public uint nPoolInUse {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nPoolInUse_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nPoolInUse_get(swigCPtr);
      return ret;
    } 
  }

  public uint nPoolInUsePeak {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nPoolInUsePeak_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nPoolInUsePeak_get(swigCPtr);
      return ret;
    } 
  }

  public uint nInstancePoolSize {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nInstancePoolSize_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nInstancePoolSize_get(swigCPtr);
      return ret;
    } 
  }

  public uint nInstancePoolInUse {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nInstancePoolInUse_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nInstancePoolInUse_get(swigCPtr);
      return ret;
    } 
  }

  public uint nInstancePoolInUsePeak {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nInstancePoolInUsePeak_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nInstancePoolInUsePeak_get(swigCPtr);
      return ret;
    } 
  }

  public uint nFallbacks {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nFallbacks_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nFallbacks_get(swigCPtr);
      return ret;
    } 
  }

  public uint nInstanceFallbacks {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nInstanceFallbacks_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nInstanceFallbacks_get(swigCPtr);
      return ret;
    } 
  }

  public uint nFlushes {
    set {
      GlobalPINVOKE.SMeshPoolStatistics_nFlushes_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.SMeshPoolStatistics_nFlushes_get(swigCPtr);
      return ret;
    } 
  }

  public SMeshPoolStatistics() : this(GlobalPINVOKE.new_SMeshPoolStatistics(), true) {
  }

}

}
