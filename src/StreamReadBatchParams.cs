/*
 * Holds one batch-read request in native memory: source type, file name, callback and read
 * parameters, each read and written through GlobalPINVOKE. The public constructor allocates the
 * struct and owns it, so Dispose or the finalizer deletes it once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class StreamReadBatchParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StreamReadBatchParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StreamReadBatchParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StreamReadBatchParams() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_StreamReadBatchParams, under the lock, so repeated or racing
  /// calls delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_StreamReadBatchParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates the struct natively and passes ownership true.
  /// </summary>
  public StreamReadBatchParams() : this(GlobalPINVOKE.new_StreamReadBatchParams(), true) {
  }

  /// <summary>
  /// The enum travels as an int in both directions, and the getter casts it back without range
  /// checks.
  /// </summary>
  public EStreamTaskType tSource {
    set {
      GlobalPINVOKE.StreamReadBatchParams_tSource_set(swigCPtr, (int)value);
    } 
    get {
      EStreamTaskType ret = (EStreamTaskType)GlobalPINVOKE.StreamReadBatchParams_tSource_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Every get and set crosses to native code; nothing is cached on this side.
  /// </summary>
  public string szFile {
    set {
      GlobalPINVOKE.StreamReadBatchParams_szFile_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.StreamReadBatchParams_szFile_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter stores only the callback's pointer, and the getter returns a new non-owning wrapper
  /// on every read, or null for zero.
  /// </summary>
  public IStreamCallback pCallback {
    set {
      GlobalPINVOKE.StreamReadBatchParams_pCallback_set(swigCPtr, IStreamCallback.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.StreamReadBatchParams_pCallback_get(swigCPtr);
      IStreamCallback ret = (cPtr == IntPtr.Zero) ? null : new IStreamCallback(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the native pointer of value, and the getter wraps the stored pointer
  /// without ownership, or returns null for zero.
  /// </summary>
  public StreamReadParams params_ {
    set {
      GlobalPINVOKE.StreamReadBatchParams_params__set(swigCPtr, StreamReadParams.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.StreamReadBatchParams_params__get(swigCPtr);
      StreamReadParams ret = (cPtr == IntPtr.Zero) ? null : new StreamReadParams(cPtr, false);
      return ret;
    } 
  }

}

}
