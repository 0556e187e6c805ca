/*
 * Wraps a native timing chunk description given by a sample count, a sample rate and a start time
 * in seconds, each read and written through GlobalPINVOKE accessors on the handle. The public
 * constructor allocates and owns the native object. Dispose, called directly or by the finalizer,
 * frees it once and then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class TIMING_CHUNK_DESC_0919 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TIMING_CHUNK_DESC_0919(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TIMING_CHUNK_DESC_0919 obj) {
    // Returns a zero handle for null, so callers can pass a missing object to native code without
    // a null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TIMING_CHUNK_DESC_0919() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_TIMING_CHUNK_DESC_0919(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int numberOfSamples {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0919_numberOfSamples_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.TIMING_CHUNK_DESC_0919_numberOfSamples_get(swigCPtr);
      return ret;
    } 
  }

  public float samplesPerSecond {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0919_samplesPerSecond_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.TIMING_CHUNK_DESC_0919_samplesPerSecond_get(swigCPtr);
      return ret;
    } 
  }

  public float startTimeInSeconds {
    set {
      GlobalPINVOKE.TIMING_CHUNK_DESC_0919_startTimeInSeconds_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.TIMING_CHUNK_DESC_0919_startTimeInSeconds_get(swigCPtr);
      return ret;
    } 
  }

  public TIMING_CHUNK_DESC_0919() : this(GlobalPINVOKE.new_TIMING_CHUNK_DESC_0919(), true) {
  }

  /// <summary>
  /// Fetched once when the type is initialized.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.TIMING_CHUNK_DESC_0919_VERSION_get();
}

}
