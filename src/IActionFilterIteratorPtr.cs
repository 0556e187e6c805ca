/*
 * Wraps a native smart-pointer object that holds an IActionFilterIterator and forwards each
 * operation to a GlobalPINVOKE function, passing the stored handle. The wrapper deletes the native
 * object only when swigCMemOwn is true, and Dispose, which the finalizer also runs, does this once
 * and then zeroes the handle. Wrappers returned by the accessors and by Next are built with
 * ownership false, so disposing them never deletes native memory. Calls that check
 * SWIGPendingException rethrow, in C#, an error the native side recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IActionFilterIteratorPtr : IDisposable {
  /// <summary>
  /// Wrapping the address in a HandleRef tied to this keeps the wrapper reachable until the native
  /// call returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal IActionFilterIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IActionFilterIteratorPtr obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionFilterIteratorPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle makes later calls, including the finalizer's, skip deletion.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before deleting, so no path through this method deletes twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionFilterIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it.
  /// </summary>
  public IActionFilterIteratorPtr() : this(GlobalPINVOKE.new_IActionFilterIteratorPtr__SWIG_0(), true) {
  }

  public IActionFilterIteratorPtr(IActionFilterIterator p_) : this(GlobalPINVOKE.new_IActionFilterIteratorPtr__SWIG_1(IActionFilterIterator.getCPtr(p_)), true) {
  }

  public IActionFilterIteratorPtr(IActionFilterIteratorPtr p_) : this(GlobalPINVOKE.new_IActionFilterIteratorPtr__SWIG_2(IActionFilterIteratorPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public IActionFilterIterator __ref__() {
    return new IActionFilterIterator(GlobalPINVOKE.IActionFilterIteratorPtr___ref__(swigCPtr), false);
  }

  public IActionFilterIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IActionFilterIteratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionFilterIterator(cPtr, false);
  }

  public IActionFilterIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IActionFilterIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionFilterIterator(cPtr, false);
  }

  public IActionFilterIteratorPtr op_Equal(IActionFilterIterator newp) {
    // The returned wrapper is built with ownership false, so disposing it leaves the native object
    // alone.
    return new IActionFilterIteratorPtr(GlobalPINVOKE.IActionFilterIteratorPtr_op_Equal__SWIG_0(swigCPtr, IActionFilterIterator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IActionFilterIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IActionFilterIterator p) {
    GlobalPINVOKE.IActionFilterIteratorPtr_reset__SWIG_1(swigCPtr, IActionFilterIterator.getCPtr(p));
  }

  public IActionFilterIteratorPtr op_Equal(IActionFilterIteratorPtr newp) {
    IActionFilterIteratorPtr ret = new IActionFilterIteratorPtr(GlobalPINVOKE.IActionFilterIteratorPtr_op_Equal__SWIG_1(swigCPtr, IActionFilterIteratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IActionFilterIteratorPtr other) {
    GlobalPINVOKE.IActionFilterIteratorPtr_swap(swigCPtr, IActionFilterIteratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IActionFilterIterator ptr) {
    GlobalPINVOKE.IActionFilterIteratorPtr_Assign_NoAddRef(swigCPtr, IActionFilterIterator.getCPtr(ptr));
  }

  public IActionFilterIterator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IActionFilterIteratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionFilterIterator(cPtr, false);
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise it returns a non-owning
  /// IActionFilter wrapper.
  /// </summary>
  public IActionFilter Next() {
    IntPtr cPtr = GlobalPINVOKE.IActionFilterIteratorPtr_Next(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionFilter(cPtr, false);
  }

  public void AddRef() {
    GlobalPINVOKE.IActionFilterIteratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IActionFilterIteratorPtr_Release(swigCPtr);
  }
}

}
