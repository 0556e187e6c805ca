/*
 * Gives managed code a handle on a native smart pointer to an iterator whose Next yields action
 * maps. An ownership flag decides whether Dispose deletes the native pointer; the public
 * constructors set it, and every wrapper returned by a method leaves it false. Copying, assignment
 * and swapping go through GlobalPINVOKE and then rethrow any exception that the native call left
 * pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IActionMapIteratorPtr : IDisposable {
  /// <summary>
  /// The native address, wrapped so that the garbage collector cannot finalize this object while a
  /// call using it is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal IActionMapIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, which native code sees as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IActionMapIteratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionMapIteratorPtr() {
    Dispose();
  }

  /// <summary>
  /// This runs under a lock on the wrapper; clearing the flag before the delete call stops a
  /// repeated Dispose from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionMapIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns this new native pointer and deletes it when disposed.
  /// </summary>
  public IActionMapIteratorPtr() : this(GlobalPINVOKE.new_IActionMapIteratorPtr__SWIG_0(), true) {
  }

  public IActionMapIteratorPtr(IActionMapIterator p_) : this(GlobalPINVOKE.new_IActionMapIteratorPtr__SWIG_1(IActionMapIterator.getCPtr(p_)), true) {
  }

  public IActionMapIteratorPtr(IActionMapIteratorPtr p_) : this(GlobalPINVOKE.new_IActionMapIteratorPtr__SWIG_2(IActionMapIteratorPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public IActionMapIterator __ref__() {
    return new IActionMapIterator(GlobalPINVOKE.IActionMapIteratorPtr___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns null for a zero address, whereas __ref__ always builds a wrapper.
  /// </summary>
  public IActionMapIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapIteratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapIterator(cPtr, false);
  }

  public IActionMapIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapIterator(cPtr, false);
  }

  public IActionMapIteratorPtr op_Equal(IActionMapIterator newp) {
    return new IActionMapIteratorPtr(GlobalPINVOKE.IActionMapIteratorPtr_op_Equal__SWIG_0(swigCPtr, IActionMapIterator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IActionMapIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IActionMapIterator p) {
    GlobalPINVOKE.IActionMapIteratorPtr_reset__SWIG_1(swigCPtr, IActionMapIterator.getCPtr(p));
  }

  public IActionMapIteratorPtr op_Equal(IActionMapIteratorPtr newp) {
    // The returned wrapper does not own its pointer, and the exception check runs only after it
    // has been built.
    IActionMapIteratorPtr ret = new IActionMapIteratorPtr(GlobalPINVOKE.IActionMapIteratorPtr_op_Equal__SWIG_1(swigCPtr, IActionMapIteratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IActionMapIteratorPtr other) {
    GlobalPINVOKE.IActionMapIteratorPtr_swap(swigCPtr, IActionMapIteratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IActionMapIterator ptr) {
    GlobalPINVOKE.IActionMapIteratorPtr_Assign_NoAddRef(swigCPtr, IActionMapIterator.getCPtr(ptr));
  }

  public IActionMapIterator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapIteratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapIterator(cPtr, false);
  }

  /// <summary>
  /// A zero address becomes null, and the returned map wrapper never deletes native memory.
  /// </summary>
  public IActionMap Next() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapIteratorPtr_Next(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMap(cPtr, false);
  }

  public void AddRef() {
    GlobalPINVOKE.IActionMapIteratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IActionMapIteratorPtr_Release(swigCPtr);
  }

}

}
