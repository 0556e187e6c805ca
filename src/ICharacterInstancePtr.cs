/*
 * Keeps a single native object behind a HandleRef and forwards every operation except getCPtr and
 * the constructor that takes a raw IntPtr to a matching GlobalPINVOKE function. Dispose, called
 * directly or from the finalizer, deletes the native object only while swigCMemOwn is true, then
 * zeroes the handle. Public constructors own what they create. Pointers returned to callers are
 * wrapped as non-owning, and a zero pointer usually comes back as null. A few calls follow up by
 * rethrowing a pending native error.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICharacterInstancePtr : IDisposable {
  /// <summary>
  /// Passed as the first argument to every native call. HandleRef stops the wrapper being collected
  /// mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose. Constructing with false leaves deletion to whatever else holds
  /// the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICharacterInstancePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICharacterInstancePtr obj) {
    // Lets callers pass null wrappers. The native side receives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICharacterInstancePtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // The owned object is deleted at most once: the flag is reset before the delete and the handle
    // is then zeroed.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICharacterInstancePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the finalizer is suppressed after any
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns the object it creates and deletes it on Dispose.
  /// </summary>
  public ICharacterInstancePtr() : this(GlobalPINVOKE.new_ICharacterInstancePtr__SWIG_0(), true) {
  }

  public ICharacterInstancePtr(_ObmeNix_cs_SWIGTYPE_p_ICharacterInstance p_) : this(GlobalPINVOKE.new_ICharacterInstancePtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_ICharacterInstance.getCPtr(p_)), true) {
  }

  public ICharacterInstancePtr(ICharacterInstancePtr p_) : this(GlobalPINVOKE.new_ICharacterInstancePtr__SWIG_2(ICharacterInstancePtr.getCPtr(p_)), true) {
    // A pending exception from the native copy is thrown here, leaving the new wrapper constructed
    // but unused.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance __ref__() {
    _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance ret = new _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance(GlobalPINVOKE.ICharacterInstancePtr___ref__(swigCPtr), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance __deref__() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstancePtr___deref__(swigCPtr);
    // Returns null for a zero pointer. Otherwise the wrapper does not own what it points to.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance get() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstancePtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
  }

  public ICharacterInstancePtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_ICharacterInstance newp) {
    // Wraps the native result with ownership off. No pending-exception check is made for the
    // raw-pointer overload.
    ICharacterInstancePtr ret = new ICharacterInstancePtr(GlobalPINVOKE.ICharacterInstancePtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.ICharacterInstancePtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_ICharacterInstance p) {
    GlobalPINVOKE.ICharacterInstancePtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance.getCPtr(p));
  }

  public ICharacterInstancePtr op_Equal(ICharacterInstancePtr newp) {
    ICharacterInstancePtr ret = new ICharacterInstancePtr(GlobalPINVOKE.ICharacterInstancePtr_op_Equal__SWIG_1(swigCPtr, ICharacterInstancePtr.getCPtr(newp)), false);
    // Errors stored by the native assignment are rethrown here instead of the result being
    // returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(ICharacterInstancePtr other) {
    GlobalPINVOKE.ICharacterInstancePtr_swap(swigCPtr, ICharacterInstancePtr.getCPtr(other));
    // If the native swap records an error, it surfaces here as a C# exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_ICharacterInstance ptr) {
    GlobalPINVOKE.ICharacterInstancePtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.ICharacterInstancePtr_ReleaseOwnership(swigCPtr);
    // A zero result gives null. The non-owning wrapper never deletes the returned object.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
  }

}

}
