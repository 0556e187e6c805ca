/*
 * Wraps a native stream-data header record: flag, type, count and element-size ints plus a
 * reserved array. All of them are accessed through GlobalPINVOKE on every get and set. Dispose
 * deletes the record only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class STREAM_DATA_CHUNK_DESC_0800 : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the garbage collector while a native call using the
  /// handle is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal STREAM_DATA_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STREAM_DATA_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STREAM_DATA_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    // Under the lock, ownership is dropped before the delete and the handle is zeroed after it. A
    // second Dispose or the finalizer therefore finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STREAM_DATA_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nFlags {
    set {
      GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nFlags_get(swigCPtr);
    } 
  }

  public int nStreamType {
    set {
      GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nStreamType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nStreamType_get(swigCPtr);
    } 
  }

  public int nCount {
    set {
      GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nCount_get(swigCPtr);
    } 
  }

  public int nElementSize {
    set {
      GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nElementSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_nElementSize_get(swigCPtr);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_int reserved {
    set {
      GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_reserved_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_reserved_get(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper is non-owning, so disposing it never
      // deletes the array.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public STREAM_DATA_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_STREAM_DATA_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Read a single time, when the type is first initialized.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.STREAM_DATA_CHUNK_DESC_0800_VERSION_get();
}

}
