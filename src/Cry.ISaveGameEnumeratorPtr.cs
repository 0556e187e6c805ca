/*
 * Wraps a native smart pointer to a save-game enumerator in a managed handle and forwards every
 * call through GlobalPINVOKE using the stored HandleRef. Ownership is tracked by swigCMemOwn:
 * wrappers built by the public constructors own their native object and delete it on Dispose or
 * finalization, while wrappers returned by op_Equal do not. The objects returned by __ref__,
 * __deref__, get and ReleaseOwnership are built with ownership false, so disposing them never
 * frees native memory. GetThumbnail returns an owning ISaveGameThumbnailPtr.
 */
using System;
using System.Runtime.InteropServices;


namespace NorviVia.Common {

public class ISaveGameEnumeratorPtr : IDisposable {
  /// <summary>
  /// Native address for this wrapper; HandleRef keeps the wrapper reachable until each interop call
  /// that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; it is cleared before the delete call, so a
  /// second Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ISaveGameEnumeratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of this
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(ISaveGameEnumeratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISaveGameEnumeratorPtr() {
    Dispose();
  }

  /// <summary>
  /// Both explicit disposal and the finalizer arrive here. The lock and the zero-handle check make
  /// every call after the first do nothing. The handle is zeroed even when the wrapper does not own
  /// the object, which detaches it in both cases.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISaveGameEnumeratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including repeat calls, so the finalizer is not queued again after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public ISaveGameEnumeratorPtr() : this(GlobalPINVOKE.new_ISaveGameEnumeratorPtr__SWIG_0(), true) {
  }

  public ISaveGameEnumeratorPtr(ISaveGameEnumerator p_) : this(GlobalPINVOKE.new_ISaveGameEnumeratorPtr__SWIG_1(ISaveGameEnumerator.getCPtr(p_)), true) {
  }

  public ISaveGameEnumeratorPtr(ISaveGameEnumeratorPtr p_) : this(GlobalPINVOKE.new_ISaveGameEnumeratorPtr__SWIG_2(ISaveGameEnumeratorPtr.getCPtr(p_)), true) {
    // Native errors are recorded rather than thrown across the boundary; this rethrows one that
    // the copy left pending.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, a zero result is not turned into null here; the wrapper is built
  /// around whatever address comes back.
  /// </summary>
  public ISaveGameEnumerator __ref__() {
    return new ISaveGameEnumerator(GlobalPINVOKE.ISaveGameEnumeratorPtr___ref__(swigCPtr), false);
  }

  public ISaveGameEnumerator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameEnumeratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGameEnumerator(cPtr, false);
  }

  public ISaveGameEnumerator get() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameEnumeratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGameEnumerator(cPtr, false);
  }

  /// <summary>
  /// The result is marked non-owning, so disposing it leaves the native object alone.
  /// </summary>
  public ISaveGameEnumeratorPtr op_Equal(ISaveGameEnumerator newp) {
    return new ISaveGameEnumeratorPtr(GlobalPINVOKE.ISaveGameEnumeratorPtr_op_Equal__SWIG_0(swigCPtr, ISaveGameEnumerator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.ISaveGameEnumeratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(ISaveGameEnumerator p) {
    GlobalPINVOKE.ISaveGameEnumeratorPtr_reset__SWIG_1(swigCPtr, ISaveGameEnumerator.getCPtr(p));
  }

  public ISaveGameEnumeratorPtr op_Equal(ISaveGameEnumeratorPtr newp) {
    ISaveGameEnumeratorPtr ret = new ISaveGameEnumeratorPtr(GlobalPINVOKE.ISaveGameEnumeratorPtr_op_Equal__SWIG_1(swigCPtr, ISaveGameEnumeratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(ISaveGameEnumeratorPtr other) {
    GlobalPINVOKE.ISaveGameEnumeratorPtr_swap(swigCPtr, ISaveGameEnumeratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(ISaveGameEnumerator ptr) {
    GlobalPINVOKE.ISaveGameEnumeratorPtr_Assign_NoAddRef(swigCPtr, ISaveGameEnumerator.getCPtr(ptr));
  }

  /// <summary>
  /// The returned object is non-owning, so this wrapper will not delete it after release.
  /// </summary>
  public ISaveGameEnumerator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameEnumeratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGameEnumerator(cPtr, false);
  }

  public int GetCount() {
    return GlobalPINVOKE.ISaveGameEnumeratorPtr_GetCount(swigCPtr);
  }

  /// <summary>
  /// Passes the native pointer of desc to the call and returns its bool result, rethrowing any
  /// recorded native error first.
  /// </summary>
  public bool GetDescription(int index, ISaveGameEnumerator.SGameDescription desc) {
    bool ret = GlobalPINVOKE.ISaveGameEnumeratorPtr_GetDescription(swigCPtr, index, ISaveGameEnumerator.SGameDescription.getCPtr(desc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Created with ownership true, so the caller's Dispose deletes the returned native smart
  /// pointer.
  /// </summary>
  public ISaveGameThumbnailPtr GetThumbnail(int index) {
    return new ISaveGameThumbnailPtr(GlobalPINVOKE.ISaveGameEnumeratorPtr_GetThumbnail__SWIG_0(swigCPtr, index), true);
  }

  public ISaveGameThumbnailPtr GetThumbnail(string saveGameName) {
    return new ISaveGameThumbnailPtr(GlobalPINVOKE.ISaveGameEnumeratorPtr_GetThumbnail__SWIG_1(swigCPtr, saveGameName), true);
  }

  /// <summary>
  /// AddRef and Release forward directly and do not check for a pending native exception.
  /// </summary>
  public void AddRef() {
    GlobalPINVOKE.ISaveGameEnumeratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.ISaveGameEnumeratorPtr_Release(swigCPtr);
  }

}

}
