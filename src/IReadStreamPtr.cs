/*
 * Wraps a native smart pointer to a read stream in a disposable managed class, and every method
 * passes the held handle to GlobalPINVOKE. The handle and an ownership flag are set at
 * construction. Dispose, whether called directly or from the finalizer, deletes the native pointer
 * only when owned and then zeroes the handle. Native objects handed back are wrapped with
 * ownership false. Calls that can raise native errors check the pending-exception slot afterward
 * and rethrow the error in managed code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IReadStreamPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native pointer. The public constructors set it true, while
  /// wrappers returned by op_Equal get false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IReadStreamPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IReadStreamPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReadStreamPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose with the finalizer. Because the flag is cleared and
    // the handle zeroed, a second call skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IReadStreamPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is never finalized
      // again.
      GC.SuppressFinalize(this);
    }
  }

  public IReadStreamPtr() : this(GlobalPINVOKE.new_IReadStreamPtr__SWIG_0(), true) {
  }

  public IReadStreamPtr(IReadStream p_) : this(GlobalPINVOKE.new_IReadStreamPtr__SWIG_1(IReadStream.getCPtr(p_)), true) {
  }

  public IReadStreamPtr(IReadStreamPtr p_) : this(GlobalPINVOKE.new_IReadStreamPtr__SWIG_2(IReadStreamPtr.getCPtr(p_)), true) {
    // The native copy can record an exception instead of returning normally. It is rethrown here
    // once the wrapper exists.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public IReadStream __ref__() {
    // Unlike __deref__ and get, there is no zero check, so a wrapper is always returned, even
    // around a null pointer.
    return new IReadStream(GlobalPINVOKE.IReadStreamPtr___ref__(swigCPtr), false);
  }

  public IReadStream __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IReadStreamPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IReadStream(cPtr, false);
  }

  public IReadStream get() {
    IntPtr cPtr = GlobalPINVOKE.IReadStreamPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IReadStream(cPtr, false);
  }

  public IReadStreamPtr op_Equal(IReadStream newp) {
    // The result is wrapped with ownership false, so disposing it never deletes the native
    // pointer, which this object still owns.
    return new IReadStreamPtr(GlobalPINVOKE.IReadStreamPtr_op_Equal__SWIG_0(swigCPtr, IReadStream.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IReadStreamPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IReadStream p) {
    GlobalPINVOKE.IReadStreamPtr_reset__SWIG_1(swigCPtr, IReadStream.getCPtr(p));
  }

  public IReadStreamPtr op_Equal(IReadStreamPtr newp) {
    IReadStreamPtr ret = new IReadStreamPtr(GlobalPINVOKE.IReadStreamPtr_op_Equal__SWIG_1(swigCPtr, IReadStreamPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IReadStreamPtr other) {
    GlobalPINVOKE.IReadStreamPtr_swap(swigCPtr, IReadStreamPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IReadStream ptr) {
    GlobalPINVOKE.IReadStreamPtr_Assign_NoAddRef(swigCPtr, IReadStream.getCPtr(ptr));
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer. Any stream returned is wrapped with
  /// ownership false.
  /// </summary>
  public IReadStream ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IReadStreamPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IReadStream(cPtr, false);
  }

  public int AddRef() {
    return GlobalPINVOKE.IReadStreamPtr_AddRef(swigCPtr);
  }

  public int Release() {
    return GlobalPINVOKE.IReadStreamPtr_Release(swigCPtr);
  }

  public bool IsError() {
    return GlobalPINVOKE.IReadStreamPtr_IsError(swigCPtr);
  }

  public bool IsFinished() {
    return GlobalPINVOKE.IReadStreamPtr_IsFinished(swigCPtr);
  }

  /// <summary>
  /// The overload without an argument calls a separate native entry point rather than passing a
  /// default for bWait.
  /// </summary>
  public uint GetBytesRead(bool bWait) {
    return GlobalPINVOKE.IReadStreamPtr_GetBytesRead__SWIG_0(swigCPtr, bWait);
  }

  public uint GetBytesRead() {
    return GlobalPINVOKE.IReadStreamPtr_GetBytesRead__SWIG_1(swigCPtr);
  }

  public _TelriVex_cs_SWIGTYPE_p_void GetBuffer() {
    IntPtr cPtr = GlobalPINVOKE.IReadStreamPtr_GetBuffer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public ulong GetUserData() {
    return GlobalPINVOKE.IReadStreamPtr_GetUserData(swigCPtr);
  }

  public void SetUserData(ulong dwUserData) {
    GlobalPINVOKE.IReadStreamPtr_SetUserData(swigCPtr, dwUserData);
  }

  public void Abort() {
    GlobalPINVOKE.IReadStreamPtr_Abort(swigCPtr);
  }

  public bool TryAbort() {
    return GlobalPINVOKE.IReadStreamPtr_TryAbort(swigCPtr);
  }

  public void Wait(int nMaxWaitMillis) {
    GlobalPINVOKE.IReadStreamPtr_Wait__SWIG_0(swigCPtr, nMaxWaitMillis);
  }

  public void Wait() {
    GlobalPINVOKE.IReadStreamPtr_Wait__SWIG_1(swigCPtr);
  }

  public StreamReadParams GetParams() {
    return new StreamReadParams(GlobalPINVOKE.IReadStreamPtr_GetParams(swigCPtr), false);
  }

  public EStreamTaskType GetCallerType() {
    // The native int is cast straight to the enum, so values outside its named members pass
    // through unchanged.
    return (EStreamTaskType)GlobalPINVOKE.IReadStreamPtr_GetCallerType(swigCPtr);
  }

  public EStreamSourceMediaType GetMediaType() {
    return (EStreamSourceMediaType)GlobalPINVOKE.IReadStreamPtr_GetMediaType(swigCPtr);
  }

  public IStreamCallback GetCallback() {
    IntPtr cPtr = GlobalPINVOKE.IReadStreamPtr_GetCallback(swigCPtr);
    // A zero pointer becomes null. Otherwise the callback is wrapped with ownership false, like
    // the other returned objects.
    return (cPtr == IntPtr.Zero) ? null : new IStreamCallback(cPtr, false);
  }

  public uint GetError() {
    return GlobalPINVOKE.IReadStreamPtr_GetError(swigCPtr);
  }

  public string GetErrorName() {
    return GlobalPINVOKE.IReadStreamPtr_GetErrorName(swigCPtr);
  }

  public string GetName() {
    return GlobalPINVOKE.IReadStreamPtr_GetName(swigCPtr);
  }

  public void FreeTemporaryMemory() {
    GlobalPINVOKE.IReadStreamPtr_FreeTemporaryMemory(swigCPtr);
  }

}

}
