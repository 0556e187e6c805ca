/*
 * Wraps a native pointer-holder for CPriorityPulseState so managed code can create, copy, reset,
 * swap and read it through GlobalPINVOKE calls. Each instance carries a native handle and an
 * ownership flag. The public constructors pass true, so the native holder is deleted on Dispose or
 * finalization. Holders returned from op_Equal are borrowed and never deleted here. The accessors
 * hand back pointer wrappers that do not own what they point at.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CPriorityPulseStatePtr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using it, so the finalizer
  /// cannot run part way through that call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CPriorityPulseStatePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CPriorityPulseStatePtr obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CPriorityPulseStatePtr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose or the finalizer
          // never deletes the same holder twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CPriorityPulseStatePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CPriorityPulseStatePtr() : this(GlobalPINVOKE.new_CPriorityPulseStatePtr__SWIG_0(), true) {
  }

  public CPriorityPulseStatePtr(_ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState p_) : this(GlobalPINVOKE.new_CPriorityPulseStatePtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState.getCPtr(p_)), true) {
  }

  public CPriorityPulseStatePtr(CPriorityPulseStatePtr p_) : this(GlobalPINVOKE.new_CPriorityPulseStatePtr__SWIG_2(CPriorityPulseStatePtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState __ref__() {
    // Unlike __deref__ and get, this wraps the result even when the native call returns zero, so
    // callers get a non-null wrapper around a null pointer.
    _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState ret = new _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState(GlobalPINVOKE.CPriorityPulseStatePtr___ref__(swigCPtr), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState __deref__() {
    IntPtr cPtr = GlobalPINVOKE.CPriorityPulseStatePtr___deref__(swigCPtr);
    _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState(cPtr, false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState get() {
    IntPtr cPtr = GlobalPINVOKE.CPriorityPulseStatePtr_get(swigCPtr);
    _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState(cPtr, false);
    return ret;
  }

  public CPriorityPulseStatePtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState newp) {
    // The returned holder is wrapped without ownership, so disposing the result leaves the native
    // object in place.
    CPriorityPulseStatePtr ret = new CPriorityPulseStatePtr(GlobalPINVOKE.CPriorityPulseStatePtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.CPriorityPulseStatePtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState p) {
    GlobalPINVOKE.CPriorityPulseStatePtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState.getCPtr(p));
  }

  public CPriorityPulseStatePtr op_Equal(CPriorityPulseStatePtr newp) {
    CPriorityPulseStatePtr ret = new CPriorityPulseStatePtr(GlobalPINVOKE.CPriorityPulseStatePtr_op_Equal__SWIG_1(swigCPtr, CPriorityPulseStatePtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(CPriorityPulseStatePtr other) {
    GlobalPINVOKE.CPriorityPulseStatePtr_swap(swigCPtr, CPriorityPulseStatePtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState ptr) {
    GlobalPINVOKE.CPriorityPulseStatePtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.CPriorityPulseStatePtr_ReleaseOwnership(swigCPtr);
    // The returned wrapper does not own the released pointer either, so nothing in this class
    // frees it afterwards.
    _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_CPriorityPulseState(cPtr, false);
    return ret;
  }

}

}
