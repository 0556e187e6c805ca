/*
 * Wraps a native smart pointer to an action-map action iterator so managed code can create, copy,
 * reassign and step through it. Each instance holds a handle to the native object plus an
 * ownership flag, and only an owning instance deletes that object in Dispose, which the finalizer
 * also calls. Every other member passes its handle to a matching GlobalPINVOKE entry point and
 * wraps any returned address in a new managed object that does not own it. Calls that can raise a
 * native-side exception check the pending-exception slot right after returning and rethrow it in
 * managed code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IActionMapActionIteratorPtr : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable while a native call that receives it is running;
  /// Dispose resets it to a zero address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object: the public constructors pass true,
  /// and wrappers returned by methods pass false.
  /// </summary>
  protected bool swigCMemOwn;
  internal IActionMapActionIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IActionMapActionIteratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionMapActionIteratorPtr() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so a second
  /// Dispose, or the finalizer after an explicit Dispose, finds zero and deletes nothing; a
  /// non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionMapActionIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IActionMapActionIteratorPtr() : this(GlobalPINVOKE.new_IActionMapActionIteratorPtr__SWIG_0(), true) {
  }

  public IActionMapActionIteratorPtr(IActionMapActionIterator p_) : this(GlobalPINVOKE.new_IActionMapActionIteratorPtr__SWIG_1(IActionMapActionIterator.getCPtr(p_)), true) {
  }

  public IActionMapActionIteratorPtr(IActionMapActionIteratorPtr p_) : this(GlobalPINVOKE.new_IActionMapActionIteratorPtr__SWIG_2(IActionMapActionIteratorPtr.getCPtr(p_)), true) {
    // The native copy can record an exception; it is rethrown here, after the wrapper has been
    // built.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public IActionMapActionIterator __ref__() {
    // Unlike __deref__ and get, this has no zero check, so a zero address still yields a non-null
    // wrapper.
    return new IActionMapActionIterator(GlobalPINVOKE.IActionMapActionIteratorPtr___ref__(swigCPtr), false);
  }

  public IActionMapActionIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapActionIteratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapActionIterator(cPtr, false);
  }

  public IActionMapActionIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapActionIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapActionIterator(cPtr, false);
  }

  public IActionMapActionIteratorPtr op_Equal(IActionMapActionIterator newp) {
    // The result wraps the native return value without owning it, so disposing it never deletes
    // the underlying pointer.
    return new IActionMapActionIteratorPtr(GlobalPINVOKE.IActionMapActionIteratorPtr_op_Equal__SWIG_0(swigCPtr, IActionMapActionIterator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IActionMapActionIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IActionMapActionIterator p) {
    GlobalPINVOKE.IActionMapActionIteratorPtr_reset__SWIG_1(swigCPtr, IActionMapActionIterator.getCPtr(p));
  }

  public IActionMapActionIteratorPtr op_Equal(IActionMapActionIteratorPtr newp) {
    IActionMapActionIteratorPtr ret = new IActionMapActionIteratorPtr(GlobalPINVOKE.IActionMapActionIteratorPtr_op_Equal__SWIG_1(swigCPtr, IActionMapActionIteratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IActionMapActionIteratorPtr other) {
    GlobalPINVOKE.IActionMapActionIteratorPtr_swap(swigCPtr, IActionMapActionIteratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IActionMapActionIterator ptr) {
    GlobalPINVOKE.IActionMapActionIteratorPtr_Assign_NoAddRef(swigCPtr, IActionMapActionIterator.getCPtr(ptr));
  }

  public IActionMapActionIterator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapActionIteratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapActionIterator(cPtr, false);
  }

  /// <summary>
  /// A zero address from native code becomes null; a returned action is not owned by the caller's
  /// wrapper.
  /// </summary>
  public IActionMapAction Next() {
    IntPtr cPtr = GlobalPINVOKE.IActionMapActionIteratorPtr_Next(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionMapAction(cPtr, false);
  }

  public void AddRef() {
    GlobalPINVOKE.IActionMapActionIteratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IActionMapActionIteratorPtr_Release(swigCPtr);
  }

}

}
