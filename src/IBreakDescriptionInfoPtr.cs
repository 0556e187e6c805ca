/*
 * Holds one native object through a HandleRef and routes construction, access, assignment, reset
 * and swap through GlobalPINVOKE using that handle. Whether the object is deleted depends on
 * swigCMemOwn, which Dispose reads and the finalizer reaches by calling Dispose. Objects made by
 * the public constructors own their native object. Every pointer handed back to the caller is
 * wrapped with ownership off. The copy constructor, op_Equal taking a wrapper, and swap check
 * SWIGPendingException and rethrow any error the native side recorded.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IBreakDescriptionInfoPtr : IDisposable {
  /// <summary>
  /// Zeroed by Dispose. A zero handle here is how Dispose recognises that cleanup already happened.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so derived wrappers can see whether this instance still owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal IBreakDescriptionInfoPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBreakDescriptionInfoPtr obj) {
    // Null maps to a zero handle rather than throwing, so null arguments reach native code as null
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBreakDescriptionInfoPtr() {
    // The finalizer reuses Dispose, so an owned native object is still deleted if Dispose was
    // never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // With a zero handle nothing native happens. An owned handle is deleted once, because the
      // flag is cleared first.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBreakDescriptionInfoPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so explicit disposal also cancels the pending finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// True marks the fresh native object as owned by this wrapper.
  /// </summary>
  public IBreakDescriptionInfoPtr() : this(GlobalPINVOKE.new_IBreakDescriptionInfoPtr__SWIG_0(), true) {
  }

  public IBreakDescriptionInfoPtr(_ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo p_) : this(GlobalPINVOKE.new_IBreakDescriptionInfoPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo.getCPtr(p_)), true) {
  }

  public IBreakDescriptionInfoPtr(IBreakDescriptionInfoPtr p_) : this(GlobalPINVOKE.new_IBreakDescriptionInfoPtr__SWIG_2(IBreakDescriptionInfoPtr.getCPtr(p_)), true) {
    // The native side stores errors instead of throwing across the boundary. This check throws
    // them in C#.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo __ref__() {
    // The pointer is wrapped without any zero check, so a non-null result can still hold a zero
    // handle.
    _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo ret = new _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo(GlobalPINVOKE.IBreakDescriptionInfoPtr___ref__(swigCPtr), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IBreakDescriptionInfoPtr___deref__(swigCPtr);
    // A zero pointer becomes null rather than an empty wrapper.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo get() {
    IntPtr cPtr = GlobalPINVOKE.IBreakDescriptionInfoPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo(cPtr, false);
  }

  public IBreakDescriptionInfoPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo newp) {
    IBreakDescriptionInfoPtr ret = new IBreakDescriptionInfoPtr(GlobalPINVOKE.IBreakDescriptionInfoPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.IBreakDescriptionInfoPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo p) {
    GlobalPINVOKE.IBreakDescriptionInfoPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo.getCPtr(p));
  }

  public IBreakDescriptionInfoPtr op_Equal(IBreakDescriptionInfoPtr newp) {
    IBreakDescriptionInfoPtr ret = new IBreakDescriptionInfoPtr(GlobalPINVOKE.IBreakDescriptionInfoPtr_op_Equal__SWIG_1(swigCPtr, IBreakDescriptionInfoPtr.getCPtr(newp)), false);
    // Unlike the overload taking a raw pointer, this one rethrows a pending native error before
    // returning.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IBreakDescriptionInfoPtr other) {
    GlobalPINVOKE.IBreakDescriptionInfoPtr_swap(swigCPtr, IBreakDescriptionInfoPtr.getCPtr(other));
    // A null other is sent as a zero handle, and any error from that is rethrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo ptr) {
    GlobalPINVOKE.IBreakDescriptionInfoPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IBreakDescriptionInfoPtr_ReleaseOwnership(swigCPtr);
    // Null on a zero pointer. Otherwise the result is non-owning, so disposing it deletes nothing.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IBreakDescriptionInfo(cPtr, false);
  }

}

}
