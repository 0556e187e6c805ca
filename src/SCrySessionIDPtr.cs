/*
 * Wraps a native pointer object so managed code can build it, copy it, point it elsewhere,
 * exchange it with another and dispose it. Every operation hands the stored address to one
 * GlobalPINVOKE function. Deletion of the native object happens only in Dispose, and only if
 * swigCMemOwn is true. That is the case for the public constructors, not for wrappers returned by
 * op_Equal. The copy constructor, op_Equal with a wrapper argument, and swap convert a pending
 * native error into a thrown managed exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

  public class SCrySessionIDPtr : IDisposable {
    /// <summary>
    /// The native address. It becomes a zero handle after Dispose, and methods called after that
    /// pass a null address on.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag read by Dispose. Borrowed wrappers carry false and never delete.
    /// </summary>
    protected bool swigCMemOwn;
    internal SCrySessionIDPtr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SCrySessionIDPtr obj) {
      // A null argument gives a zero handle, so the native call receives a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SCrySessionIDPtr() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // The delete and the reset happen only while a nonzero address is held. Disposing twice
        // therefore deletes at most once.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SCrySessionIDPtr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called in every case, so even an empty wrapper is not finalized again.
        GC.SuppressFinalize(this);
      }
    }

    public SCrySessionIDPtr() : this(GlobalPINVOKE.new_SCrySessionIDPtr__SWIG_0(), true) {
    }

    public SCrySessionIDPtr(_ObmeNix_cs_SWIGTYPE_p_SCrySessionID p_) : this(GlobalPINVOKE.new_SCrySessionIDPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_SCrySessionID.getCPtr(p_)), true) {
    }

    public SCrySessionIDPtr(SCrySessionIDPtr p_) : this(GlobalPINVOKE.new_SCrySessionIDPtr__SWIG_2(SCrySessionIDPtr.getCPtr(p_)), true) {
      // The native copy's pending error, if any, is thrown after the new wrapper has taken
      // ownership.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCrySessionID __ref__() {
      // The address is wrapped as returned, even when it is zero, unlike the null-returning get.
      return new _ObmeNix_cs_SWIGTYPE_p_SCrySessionID(GlobalPINVOKE.SCrySessionIDPtr___ref__(swigCPtr), false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCrySessionID __deref__() {
      IntPtr cPtr = GlobalPINVOKE.SCrySessionIDPtr___deref__(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_SCrySessionID(cPtr, false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCrySessionID get() {
      IntPtr cPtr = GlobalPINVOKE.SCrySessionIDPtr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_SCrySessionID(cPtr, false);
    }

    public SCrySessionIDPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_SCrySessionID newp) {
      // The result borrows its address (ownership false), so disposing it does not delete the
      // native object.
      return new SCrySessionIDPtr(GlobalPINVOKE.SCrySessionIDPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_SCrySessionID.getCPtr(newp)), false);
    }

    public void reset() {
      GlobalPINVOKE.SCrySessionIDPtr_reset__SWIG_0(swigCPtr);
    }

    public void reset(_ObmeNix_cs_SWIGTYPE_p_SCrySessionID p) {
      GlobalPINVOKE.SCrySessionIDPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_SCrySessionID.getCPtr(p));
    }

    public SCrySessionIDPtr op_Equal(SCrySessionIDPtr newp) {
      SCrySessionIDPtr ret = new SCrySessionIDPtr(GlobalPINVOKE.SCrySessionIDPtr_op_Equal__SWIG_1(swigCPtr, SCrySessionIDPtr.getCPtr(newp)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      // The result is returned only when no native error is pending after the assignment.
      return ret;
    }

    public void swap(SCrySessionIDPtr other) {
      GlobalPINVOKE.SCrySessionIDPtr_swap(swigCPtr, SCrySessionIDPtr.getCPtr(other));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_SCrySessionID ptr) {
      GlobalPINVOKE.SCrySessionIDPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_SCrySessionID.getCPtr(ptr));
    }

    public _ObmeNix_cs_SWIGTYPE_p_SCrySessionID ReleaseOwnership() {
      IntPtr cPtr = GlobalPINVOKE.SCrySessionIDPtr_ReleaseOwnership(swigCPtr);
      // A zero address gives null. Otherwise the caller receives a wrapper that does not own the
      // pointee.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_SCrySessionID(cPtr, false);
    }

  }

}
