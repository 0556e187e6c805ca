/*
 * Forwards stream events to a native listener object, one method per event, each naming its
 * request by the pointer pReq. There are Begin/End pairs for IO, inflate, decrypt and async
 * callback, and single notices for enqueue, sort key, done, preempted and resumed. Every method
 * converts its wrapper arguments to native pointers and enums to ints before the GlobalPINVOKE
 * call. Ownership follows the same pattern as the other wrappers: an owned native listener is
 * deleted once, through Dispose or the finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IStreamEngineListener : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each forwarded call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStreamEngineListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStreamEngineListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization reuses Dispose; an explicit Dispose suppresses it.
  /// </summary>
  ~IStreamEngineListener() {
    Dispose();
  }

  /// <summary>
  /// Locking and clearing the ownership flag before delete_IStreamEngineListener ensure the native
  /// delete runs at most once, even if Dispose and the finalizer race.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStreamEngineListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// pReq and readParams cross as raw pointers, with zero for null. This is the only method here
  /// that afterwards rethrows an exception left pending by the native call.
  /// </summary>
  public virtual void OnStreamEnqueue(_TelriVex_cs_SWIGTYPE_p_void pReq, string filename, EStreamTaskType source, StreamReadParams readParams) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamEnqueue(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq), filename, (int)source, StreamReadParams.getCPtr(readParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The 64-bit key is passed through unchanged.
  /// </summary>
  public virtual void OnStreamComputedSortKey(_TelriVex_cs_SWIGTYPE_p_void pReq, ulong key) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamComputedSortKey(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq), key);
  }

  /// <summary>
  /// compressSize and readSize are separate uint counts, and mediaType goes across as its int
  /// value.
  /// </summary>
  public virtual void OnStreamBeginIO(_TelriVex_cs_SWIGTYPE_p_void pReq, uint compressSize, uint readSize, EStreamSourceMediaType mediaType) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamBeginIO(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq), compressSize, readSize, (int)mediaType);
  }

  public virtual void OnStreamEndIO(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamEndIO(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  /// <summary>
  /// Each Begin and End method passes only pReq's pointer, so a null pReq reaches native code as
  /// zero.
  /// </summary>
  public virtual void OnStreamBeginInflate(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamBeginInflate(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  public virtual void OnStreamEndInflate(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamEndInflate(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  public virtual void OnStreamBeginDecrypt(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamBeginDecrypt(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  public virtual void OnStreamEndDecrypt(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamEndDecrypt(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  public virtual void OnStreamBeginAsyncCallback(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamBeginAsyncCallback(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  public virtual void OnStreamEndAsyncCallback(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamEndAsyncCallback(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  /// <summary>
  /// Takes the same single pointer argument as the Begin/End methods.
  /// </summary>
  public virtual void OnStreamDone(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamDone(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  /// <summary>
  /// OnStreamPreempted and OnStreamResumed forward the same kind of pReq pointer as the other
  /// events.
  /// </summary>
  public virtual void OnStreamPreempted(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamPreempted(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

  public virtual void OnStreamResumed(_TelriVex_cs_SWIGTYPE_p_void pReq) {
    GlobalPINVOKE.IStreamEngineListener_OnStreamResumed(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pReq));
  }

}

}
