/*
 * Wraps a native read-stream object so callers can poll its progress, wait on it, abort it, and
 * read back its buffer, parameters and error details. Every member passes swigCPtr to a matching
 * GlobalPINVOKE entry point. The class keeps no managed state besides that handle and the
 * ownership flag. Pointers that come back are wrapped without ownership, or returned as null when
 * they are zero.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IReadStream : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each call that receives the handle returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor; Dispose reads and clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IReadStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReadStream obj) {
    // A null wrapper maps to a zero handle, so optional arguments can be passed as null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The class has no finalizer, so only an explicit call reaches this code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // With ownership, the flag is cleared before the throw, so the handle stays set. A second
        // Dispose then skips to zeroing it, and in neither case is the native object deleted here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual int AddRef() {
    int ret = GlobalPINVOKE.IReadStream_AddRef(swigCPtr);
    return ret;
  }

  public virtual int Release() {
    int ret = GlobalPINVOKE.IReadStream_Release(swigCPtr);
    return ret;
  }

  public virtual bool IsError() {
    bool ret = GlobalPINVOKE.IReadStream_IsError(swigCPtr);
    return ret;
  }

  public virtual bool IsFinished() {
    bool ret = GlobalPINVOKE.IReadStream_IsFinished(swigCPtr);
    return ret;
  }

  /// <summary>
  /// bWait is forwarded unchanged; the overload below omits it and calls a separate entry point.
  /// </summary>
  public virtual uint GetBytesRead(bool bWait) {
    uint ret = GlobalPINVOKE.IReadStream_GetBytesRead__SWIG_0(swigCPtr, bWait);
    return ret;
  }

  public virtual uint GetBytesRead() {
    uint ret = GlobalPINVOKE.IReadStream_GetBytesRead__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero result becomes null; otherwise each call creates a new non-owning wrapper for the same
  /// address.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_void GetBuffer() {
    IntPtr cPtr = GlobalPINVOKE.IReadStream_GetBuffer(swigCPtr);
    _TelriVex_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual ulong GetUserData() {
    ulong ret = GlobalPINVOKE.IReadStream_GetUserData(swigCPtr);
    return ret;
  }

  public virtual void SetUserData(ulong dwUserData) {
    GlobalPINVOKE.IReadStream_SetUserData(swigCPtr, dwUserData);
  }

  public virtual void Abort() {
    GlobalPINVOKE.IReadStream_Abort(swigCPtr);
  }

  public virtual bool TryAbort() {
    bool ret = GlobalPINVOKE.IReadStream_TryAbort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The timeout is a signed int of milliseconds passed through as is; the parameterless overload
  /// uses its own entry point.
  /// </summary>
  public virtual void Wait(int nMaxWaitMillis) {
    GlobalPINVOKE.IReadStream_Wait__SWIG_0(swigCPtr, nMaxWaitMillis);
  }

  public virtual void Wait() {
    GlobalPINVOKE.IReadStream_Wait__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// This result is wrapped without a zero check, so a zero pointer yields a non-null wrapper
  /// holding a zero handle.
  /// </summary>
  public virtual StreamReadParams GetParams() {
    StreamReadParams ret = new StreamReadParams(GlobalPINVOKE.IReadStream_GetParams(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum; C# does not check that it names a defined member.
  /// </summary>
  public virtual EStreamTaskType GetCallerType() {
    EStreamTaskType ret = (EStreamTaskType)GlobalPINVOKE.IReadStream_GetCallerType(swigCPtr);
    return ret;
  }

  public virtual EStreamSourceMediaType GetMediaType() {
    EStreamSourceMediaType ret = (EStreamSourceMediaType)GlobalPINVOKE.IReadStream_GetMediaType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like GetBuffer, this returns null for zero and otherwise a fresh wrapper that does not own the
  /// callback.
  /// </summary>
  public virtual IStreamCallback GetCallback() {
    IntPtr cPtr = GlobalPINVOKE.IReadStream_GetCallback(swigCPtr);
    IStreamCallback ret = (cPtr == IntPtr.Zero) ? null : new IStreamCallback(cPtr, false);
    return ret;
  }

  public virtual uint GetError() {
    uint ret = GlobalPINVOKE.IReadStream_GetError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorName() {
    string ret = GlobalPINVOKE.IReadStream_GetErrorName(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IReadStream_GetName(swigCPtr);
    return ret;
  }

  public virtual void FreeTemporaryMemory() {
    GlobalPINVOKE.IReadStream_FreeTemporaryMemory(swigCPtr);
  }

}

}
