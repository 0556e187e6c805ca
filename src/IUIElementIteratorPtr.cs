/*
 * Gives managed code a disposable wrapper around a native pointer object whose pointee type is
 * only known through an opaque wrapper class. Construction, copying, assignment, swapping,
 * resetting and releasing each forward the current native address to one GlobalPINVOKE function.
 * Only wrappers made by the public constructors own their native object. Wrappers returned from
 * op_Equal or the pointee accessors borrow the address and do not delete it. After copy, op_Equal
 * with a wrapper argument, and swap, the code checks for an error the native side left pending and
 * throws it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

  public class IUIElementIteratorPtr : IDisposable {
    /// <summary>
    /// Holds the native address. The wrapper itself is the HandleRef target, so it cannot be
    /// collected in the middle of a native call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose calls delete_IUIElementIteratorPtr. It is protected, so derived
    /// wrappers can read or change ownership.
    /// </summary>
    protected bool swigCMemOwn;
    internal IUIElementIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IUIElementIteratorPtr obj) {
      // Passing null yields a zero handle rather than an exception. For example, swap(null) sends
      // a null pointer to the native side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IUIElementIteratorPtr() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // Ownership is checked only for a nonzero handle. A borrowed wrapper just drops its
        // address without deleting anything.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so a repeated or concurrent Dispose
            // cannot delete the same object twice.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IUIElementIteratorPtr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public IUIElementIteratorPtr() : this(GlobalPINVOKE.new_IUIElementIteratorPtr__SWIG_0(), true) {
    }

    public IUIElementIteratorPtr(_ObmeNix_cs_SWIGTYPE_p_IUIElementIterator p_) : this(GlobalPINVOKE.new_IUIElementIteratorPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IUIElementIterator.getCPtr(p_)), true) {
    }

    public IUIElementIteratorPtr(IUIElementIteratorPtr p_) : this(GlobalPINVOKE.new_IUIElementIteratorPtr__SWIG_2(IUIElementIteratorPtr.getCPtr(p_)), true) {
      // The error check runs after the base constructor call, so a thrown error leaves behind an
      // owning wrapper for the GC to finalize.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator __ref__() {
      // The address is wrapped without testing for zero, unlike get and __deref__ below.
      return new _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator(GlobalPINVOKE.IUIElementIteratorPtr___ref__(swigCPtr), false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator __deref__() {
      IntPtr cPtr = GlobalPINVOKE.IUIElementIteratorPtr___deref__(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator(cPtr, false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator get() {
      IntPtr cPtr = GlobalPINVOKE.IUIElementIteratorPtr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator(cPtr, false);
    }

    public IUIElementIteratorPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IUIElementIterator newp) {
      // The returned wrapper borrows the native result and is not responsible for deleting it.
      return new IUIElementIteratorPtr(GlobalPINVOKE.IUIElementIteratorPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator.getCPtr(newp)), false);
    }

    public void reset() {
      GlobalPINVOKE.IUIElementIteratorPtr_reset__SWIG_0(swigCPtr);
    }

    public void reset(_ObmeNix_cs_SWIGTYPE_p_IUIElementIterator p) {
      GlobalPINVOKE.IUIElementIteratorPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator.getCPtr(p));
    }

    public IUIElementIteratorPtr op_Equal(IUIElementIteratorPtr newp) {
      // The error is checked only after the borrowed result wrapper is built, so that wrapper is
      // discarded when an exception is thrown.
      IUIElementIteratorPtr ret = new IUIElementIteratorPtr(GlobalPINVOKE.IUIElementIteratorPtr_op_Equal__SWIG_1(swigCPtr, IUIElementIteratorPtr.getCPtr(newp)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void swap(IUIElementIteratorPtr other) {
      GlobalPINVOKE.IUIElementIteratorPtr_swap(swigCPtr, IUIElementIteratorPtr.getCPtr(other));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IUIElementIterator ptr) {
      GlobalPINVOKE.IUIElementIteratorPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator.getCPtr(ptr));
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator ReleaseOwnership() {
      IntPtr cPtr = GlobalPINVOKE.IUIElementIteratorPtr_ReleaseOwnership(swigCPtr);
      // A zero result becomes null. Otherwise the caller gets a wrapper that does not own the
      // pointee.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IUIElementIterator(cPtr, false);
    }

  }

}
