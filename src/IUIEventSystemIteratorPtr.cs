/*
 * Manages the lifetime of one native pointer object from managed code and exposes its native
 * operations as methods. The address lives in swigCPtr, and every method passes it to a matching
 * GlobalPINVOKE function, so all calls rely on the address still being set. Dispose is the single
 * place where the native object is deleted, and only when swigCMemOwn is true. Both explicit
 * disposal and the finalizer reach it. The copy constructor, op_Equal with a wrapper argument, and
 * swap check for a native error left pending and rethrow it as a managed exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

  public class IUIEventSystemIteratorPtr : IDisposable {
    /// <summary>
    /// Reset to a zero handle in Dispose. Later method calls then pass a null address to native
    /// code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Set from the constructor argument. True for the public constructors and false for the
    /// wrappers this class returns from op_Equal.
    /// </summary>
    protected bool swigCMemOwn;
    internal IUIEventSystemIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IUIEventSystemIteratorPtr obj) {
      // Static, so it also accepts a null argument. The result is a zero handle with no target
      // object.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IUIEventSystemIteratorPtr() {
      // Running Dispose from the finalizer lets an undisposed owning wrapper still delete its
      // native object.
      Dispose();
    }

    public virtual void Dispose() {
      // The lock covers the check, the delete and the reset together, so two threads cannot both
      // see a nonzero handle and delete.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IUIEventSystemIteratorPtr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // This runs even when the handle was already zero, so disposing a borrowed or empty
        // wrapper also cancels finalization.
        GC.SuppressFinalize(this);
      }
    }

    public IUIEventSystemIteratorPtr() : this(GlobalPINVOKE.new_IUIEventSystemIteratorPtr__SWIG_0(), true) {
    }

    public IUIEventSystemIteratorPtr(_ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator p_) : this(GlobalPINVOKE.new_IUIEventSystemIteratorPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator.getCPtr(p_)), true) {
    }

    public IUIEventSystemIteratorPtr(IUIEventSystemIteratorPtr p_) : this(GlobalPINVOKE.new_IUIEventSystemIteratorPtr__SWIG_2(IUIEventSystemIteratorPtr.getCPtr(p_)), true) {
      // Any error recorded by the native copy is thrown here, after the new owning wrapper has
      // been assigned.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator __ref__() {
      // Unlike get and __deref__, this wraps the returned address even when it is zero.
      return new _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator(GlobalPINVOKE.IUIEventSystemIteratorPtr___ref__(swigCPtr), false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator __deref__() {
      IntPtr cPtr = GlobalPINVOKE.IUIEventSystemIteratorPtr___deref__(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator(cPtr, false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator get() {
      IntPtr cPtr = GlobalPINVOKE.IUIEventSystemIteratorPtr_get(swigCPtr);
      // Zero maps to null. A nonzero pointer comes back in a wrapper with ownership false, so
      // disposing it has no native effect.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator(cPtr, false);
    }

    public IUIEventSystemIteratorPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator newp) {
      // This overload has no pending-error check, while the overload taking a wrapper does.
      return new IUIEventSystemIteratorPtr(GlobalPINVOKE.IUIEventSystemIteratorPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator.getCPtr(newp)), false);
    }

    public void reset() {
      GlobalPINVOKE.IUIEventSystemIteratorPtr_reset__SWIG_0(swigCPtr);
    }

    public void reset(_ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator p) {
      GlobalPINVOKE.IUIEventSystemIteratorPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator.getCPtr(p));
    }

    public IUIEventSystemIteratorPtr op_Equal(IUIEventSystemIteratorPtr newp) {
      IUIEventSystemIteratorPtr ret = new IUIEventSystemIteratorPtr(GlobalPINVOKE.IUIEventSystemIteratorPtr_op_Equal__SWIG_1(swigCPtr, IUIEventSystemIteratorPtr.getCPtr(newp)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      // The result is returned only if no native error is pending. Otherwise the borrowed wrapper
      // is dropped.
      return ret;
    }

    public void swap(IUIEventSystemIteratorPtr other) {
      GlobalPINVOKE.IUIEventSystemIteratorPtr_swap(swigCPtr, IUIEventSystemIteratorPtr.getCPtr(other));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator ptr) {
      GlobalPINVOKE.IUIEventSystemIteratorPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator.getCPtr(ptr));
    }

    public _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator ReleaseOwnership() {
      IntPtr cPtr = GlobalPINVOKE.IUIEventSystemIteratorPtr_ReleaseOwnership(swigCPtr);
      // The result is a non-owning wrapper, or null when the native side returns a zero address.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IUIEventSystemIterator(cPtr, false);
    }

  }

}
