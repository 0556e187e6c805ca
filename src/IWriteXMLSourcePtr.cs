/*
 * Exposes a native pointer object to managed code as a disposable class. Construction, assignment,
 * swapping, resetting and access to the pointee each call one GlobalPINVOKE function with the
 * stored address. Whether Dispose deletes the native object depends on swigCMemOwn. Public
 * constructors set it, and wrappers returned by op_Equal do not. Calls that can leave a native
 * error pending check for it straight away and throw it, so the error surfaces at the call that
 * caused it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

  public class IWriteXMLSourcePtr : IDisposable {
    /// <summary>
    /// This wrapper is the HandleRef target, which keeps it alive while native code uses the
    /// address.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// A wrapper built with false only borrows the address, and disposing it just zeroes the
    /// handle.
    /// </summary>
    protected bool swigCMemOwn;
    internal IWriteXMLSourcePtr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IWriteXMLSourcePtr obj) {
      // Null becomes a zero handle, so methods such as swap and op_Equal accept a null wrapper
      // argument.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~IWriteXMLSourcePtr() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // An already zeroed handle skips the delete, which makes Dispose harmless to call more
        // than once.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing ownership first means a second pass through this branch cannot reach the
            // delete.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IWriteXMLSourcePtr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Finalization is suppressed whether or not a delete happened, so the finalizer does no
        // further work.
        GC.SuppressFinalize(this);
      }
    }

    public IWriteXMLSourcePtr() : this(GlobalPINVOKE.new_IWriteXMLSourcePtr__SWIG_0(), true) {
    }

    public IWriteXMLSourcePtr(_ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource p_) : this(GlobalPINVOKE.new_IWriteXMLSourcePtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource.getCPtr(p_)), true) {
    }

    public IWriteXMLSourcePtr(IWriteXMLSourcePtr p_) : this(GlobalPINVOKE.new_IWriteXMLSourcePtr__SWIG_2(getCPtr(p_)), true) {
      // A native error from the copy is rethrown once the owning wrapper exists.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource __ref__() {
      // No zero check here: the result may wrap a zero address, while get and __deref__ would
      // return null instead.
      return new _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource(GlobalPINVOKE.IWriteXMLSourcePtr___ref__(swigCPtr), false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource __deref__() {
      IntPtr cPtr = GlobalPINVOKE.IWriteXMLSourcePtr___deref__(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource(cPtr, false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource get() {
      IntPtr cPtr = GlobalPINVOKE.IWriteXMLSourcePtr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource(cPtr, false);
    }

    public IWriteXMLSourcePtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource newp) {
      // The returned wrapper does not own its address, so only this wrapper's own Dispose affects
      // the native object.
      return new IWriteXMLSourcePtr(GlobalPINVOKE.IWriteXMLSourcePtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource.getCPtr(newp)), false);
    }

    public void reset() {
      GlobalPINVOKE.IWriteXMLSourcePtr_reset__SWIG_0(swigCPtr);
    }

    public void reset(_ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource p) {
      GlobalPINVOKE.IWriteXMLSourcePtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource.getCPtr(p));
    }

    public IWriteXMLSourcePtr op_Equal(IWriteXMLSourcePtr newp) {
      IWriteXMLSourcePtr ret = new IWriteXMLSourcePtr(GlobalPINVOKE.IWriteXMLSourcePtr_op_Equal__SWIG_1(swigCPtr, IWriteXMLSourcePtr.getCPtr(newp)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void swap(IWriteXMLSourcePtr other) {
      GlobalPINVOKE.IWriteXMLSourcePtr_swap(swigCPtr, IWriteXMLSourcePtr.getCPtr(other));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource ptr) {
      GlobalPINVOKE.IWriteXMLSourcePtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource.getCPtr(ptr));
    }

    public _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource ReleaseOwnership() {
      IntPtr cPtr = GlobalPINVOKE.IWriteXMLSourcePtr_ReleaseOwnership(swigCPtr);
      // Null stands for a zero address. Any other result is a borrowed wrapper that will not
      // delete the pointee.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IWriteXMLSource(cPtr, false);
    }

  }

}
