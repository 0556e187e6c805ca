/*
 * Wraps a native stream engine. Reads are started with StartRead or StartBatchRead and driven with
 * Update or UpdateAndWait, while streaming can be paused by a bitmask and read-group calls are
 * forwarded unchanged. The wrapper holds only the native handle and an ownership flag, and its
 * finalizer and Dispose share one path that deletes an owned engine at most once. Streams come
 * back as IReadStreamPtr values created with ownership, while wrapper arguments contribute only
 * their native pointers, or zero when null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IStreamEngine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStreamEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStreamEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose during finalization; an earlier explicit Dispose suppresses finalization, so this
  /// then never runs.
  /// </summary>
  ~IStreamEngine() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose racing the finalizer. The flag is cleared before
    // delete_IStreamEngine so the delete cannot repeat, and the zeroed handle makes later Dispose
    // calls skip straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStreamEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each StartRead overload calls its own entry point instead of filling in omitted values in C#.
  /// The result is wrapped with ownership true, and a null pCallback or pParams crosses as a zero
  /// pointer.
  /// </summary>
  public virtual IReadStreamPtr StartRead(EStreamTaskType tSource, string szFile, IStreamCallback pCallback, StreamReadParams pParams) {
    IReadStreamPtr ret = new IReadStreamPtr(GlobalPINVOKE.IStreamEngine_StartRead__SWIG_0(swigCPtr, (int)tSource, szFile, IStreamCallback.getCPtr(pCallback), StreamReadParams.getCPtr(pParams)), true);
    return ret;
  }

  public virtual IReadStreamPtr StartRead(EStreamTaskType tSource, string szFile, IStreamCallback pCallback) {
    IReadStreamPtr ret = new IReadStreamPtr(GlobalPINVOKE.IStreamEngine_StartRead__SWIG_1(swigCPtr, (int)tSource, szFile, IStreamCallback.getCPtr(pCallback)), true);
    return ret;
  }

  public virtual IReadStreamPtr StartRead(EStreamTaskType tSource, string szFile) {
    IReadStreamPtr ret = new IReadStreamPtr(GlobalPINVOKE.IStreamEngine_StartRead__SWIG_2(swigCPtr, (int)tSource, szFile), true);
    return ret;
  }

  /// <summary>
  /// Only the native pointers of pStreamsOut and pReqs are passed, with numReqs unchanged; the uint
  /// result is returned as is.
  /// </summary>
  public virtual uint StartBatchRead(IReadStreamPtr pStreamsOut, StreamReadBatchParams pReqs, uint numReqs) {
    uint ret = GlobalPINVOKE.IStreamEngine_StartBatchRead(swigCPtr, IReadStreamPtr.getCPtr(pStreamsOut), StreamReadBatchParams.getCPtr(pReqs), numReqs);
    return ret;
  }

  public virtual void BeginReadGroup() {
    GlobalPINVOKE.IStreamEngine_BeginReadGroup(swigCPtr);
  }

  public virtual void EndReadGroup() {
    GlobalPINVOKE.IStreamEngine_EndReadGroup(swigCPtr);
  }

  /// <summary>
  /// The mask is one uint of OR-combined bits; for example, bits 1 and 4 travel as 1 | 4 = 5.
  /// </summary>
  public virtual void PauseStreaming(bool bPause, uint nPauseTypesBitmask) {
    GlobalPINVOKE.IStreamEngine_PauseStreaming(swigCPtr, bPause, nPauseTypesBitmask);
  }

  public virtual uint GetPauseMask() {
    uint ret = GlobalPINVOKE.IStreamEngine_GetPauseMask(swigCPtr);
    return ret;
  }

  public virtual void PauseIO(bool bPause) {
    GlobalPINVOKE.IStreamEngine_PauseIO(swigCPtr, bPause);
  }

  public virtual bool IsStreamDataOnHDD() {
    bool ret = GlobalPINVOKE.IStreamEngine_IsStreamDataOnHDD(swigCPtr);
    return ret;
  }

  public virtual void SetStreamDataOnHDD(bool bFlag) {
    GlobalPINVOKE.IStreamEngine_SetStreamDataOnHDD(swigCPtr, bFlag);
  }

  public virtual void Update() {
    GlobalPINVOKE.IStreamEngine_Update__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// Same bitmask convention as PauseStreaming; the parameterless overload calls a separate entry
  /// point.
  /// </summary>
  public virtual void Update(uint nUpdateTypesBitmask) {
    GlobalPINVOKE.IStreamEngine_Update__SWIG_1(swigCPtr, nUpdateTypesBitmask);
  }

  public virtual void UpdateAndWait(bool bAbortAll) {
    GlobalPINVOKE.IStreamEngine_UpdateAndWait__SWIG_0(swigCPtr, bAbortAll);
  }

  public virtual void UpdateAndWait() {
    GlobalPINVOKE.IStreamEngine_UpdateAndWait__SWIG_1(swigCPtr);
  }

  public virtual void GetMemoryStatistics(ICrySizer pSizer) {
    GlobalPINVOKE.IStreamEngine_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// After the native call, any exception left pending is rethrown here, so a failure surfaces as a
  /// managed exception once the call returns.
  /// </summary>
  public virtual void GetStreamingOpenStatistics(SStreamEngineOpenStats openStatsOut) {
    GlobalPINVOKE.IStreamEngine_GetStreamingOpenStatistics(swigCPtr, SStreamEngineOpenStats.getCPtr(openStatsOut));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is passed as its int value.
  /// </summary>
  public virtual string GetStreamTaskTypeName(EStreamTaskType type) {
    string ret = GlobalPINVOKE.IStreamEngine_GetStreamTaskTypeName(swigCPtr, (int)type);
    return ret;
  }

  /// <summary>
  /// Distinct powers of two so they can be OR-combined: FLAGS_NO_SYNC_CALLBACK | FLAGS_FILE_ON_DISK
  /// is 3, and all four together give 15.
  /// </summary>
  public enum EFlags {
    FLAGS_NO_SYNC_CALLBACK = 1,
    FLAGS_FILE_ON_DISK = 2,
    FLAGS_IGNORE_TMP_OUT_OF_MEM = 4,
    FLAGS_WRITE_ONLY_EXTERNAL_BUFFER = 8
  }

  /// <summary>
  /// Also powers of two (1, 2, 4), so states can be combined into one mask, such as ejtStarted |
  /// ejtPending = 3.
  /// </summary>
  public enum EJobType {
    ejtStarted = 1,
    ejtPending = 2,
    ejtFinished = 4
  }
}

}
