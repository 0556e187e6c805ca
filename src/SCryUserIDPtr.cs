/*
 * Holds one native pointer object for managed code and routes construction, copying, assignment,
 * swapping, resetting and pointee access through GlobalPINVOKE. The stored address and the
 * ownership flag together decide cleanup. Dispose deletes the native object only when this wrapper
 * owns it, then zeroes the address. The finalizer also calls Dispose. The copy constructor,
 * op_Equal with a wrapper argument, and swap each rethrow a native error left pending by their
 * call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

  public class SCryUserIDPtr : IDisposable {
    /// <summary>
    /// Keeps the native address together with this wrapper, so the wrapper stays alive during
    /// native calls that use it.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// False for wrappers returned by op_Equal, so disposing those leaves the native object alone.
    /// </summary>
    protected bool swigCMemOwn;
    internal SCryUserIDPtr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SCryUserIDPtr obj) {
      // Maps a null wrapper to a zero handle instead of dereferencing it.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SCryUserIDPtr() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle means nothing is left to release, so a repeated Dispose does nothing
        // native.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete, so the delete cannot happen twice.
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SCryUserIDPtr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SCryUserIDPtr() : this(GlobalPINVOKE.new_SCryUserIDPtr__SWIG_0(), true) {
    }

    public SCryUserIDPtr(_ObmeNix_cs_SWIGTYPE_p_SCryUserID p_) : this(GlobalPINVOKE.new_SCryUserIDPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_SCryUserID.getCPtr(p_)), true) {
    }

    public SCryUserIDPtr(SCryUserIDPtr p_) : this(GlobalPINVOKE.new_SCryUserIDPtr__SWIG_2(SCryUserIDPtr.getCPtr(p_)), true) {
      // The error check comes after the owning wrapper is built, so a native failure during the
      // copy is thrown to the caller.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCryUserID __ref__() {
      // Unlike get, there is no zero check, so the returned borrowed wrapper can hold a zero
      // address.
      return new _ObmeNix_cs_SWIGTYPE_p_SCryUserID(GlobalPINVOKE.SCryUserIDPtr___ref__(swigCPtr), false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCryUserID __deref__() {
      IntPtr cPtr = GlobalPINVOKE.SCryUserIDPtr___deref__(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_SCryUserID(cPtr, false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCryUserID get() {
      IntPtr cPtr = GlobalPINVOKE.SCryUserIDPtr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_SCryUserID(cPtr, false);
    }

    public SCryUserIDPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_SCryUserID newp) {
      // The returned wrapper borrows the native result and does not delete it.
      return new SCryUserIDPtr(GlobalPINVOKE.SCryUserIDPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_SCryUserID.getCPtr(newp)), false);
    }

    public void reset() {
      GlobalPINVOKE.SCryUserIDPtr_reset__SWIG_0(swigCPtr);
    }

    public void reset(_ObmeNix_cs_SWIGTYPE_p_SCryUserID p) {
      GlobalPINVOKE.SCryUserIDPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_SCryUserID.getCPtr(p));
    }

    public SCryUserIDPtr op_Equal(SCryUserIDPtr newp) {
      SCryUserIDPtr ret = new SCryUserIDPtr(GlobalPINVOKE.SCryUserIDPtr_op_Equal__SWIG_1(swigCPtr, SCryUserIDPtr.getCPtr(newp)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void swap(SCryUserIDPtr other) {
      GlobalPINVOKE.SCryUserIDPtr_swap(swigCPtr, SCryUserIDPtr.getCPtr(other));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_SCryUserID ptr) {
      GlobalPINVOKE.SCryUserIDPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_SCryUserID.getCPtr(ptr));
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCryUserID ReleaseOwnership() {
      IntPtr cPtr = GlobalPINVOKE.SCryUserIDPtr_ReleaseOwnership(swigCPtr);
      // Null for a zero address. Otherwise the result is a non-owning wrapper around the pointee.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_SCryUserID(cPtr, false);
    }

  }

}
