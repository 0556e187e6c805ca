/*
 * Stands in for one native object by holding its pointer in a HandleRef, and calls GlobalPINVOKE
 * with that handle for creation, copying, access, assignment, reset, swap and release. Dispose,
 * also run by the finalizer, deletes the object only when swigCMemOwn is set, clears that flag and
 * zeroes the handle. Wrappers from the public constructors own their object. Pointers returned to
 * callers are wrapped non-owning, mostly with zero mapped to null. Errors recorded natively during
 * copy, wrapper assignment and swap are rethrown as C# exceptions.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class INetBreakagePlaybackPtr : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive across any native call that uses the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose frees the native object. The internal constructor takes it as given,
  /// and public ones pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal INetBreakagePlaybackPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetBreakagePlaybackPtr obj) {
    // Null becomes a zero handle, so methods accepting a wrapper forward null as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetBreakagePlaybackPtr() {
    // Lets the garbage collector free an owned native object when Dispose was skipped.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletion happens only once. The flag is cleared before the delete, and the zeroed handle
      // makes repeat calls skip this block.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetBreakagePlaybackPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always suppresses finalization, so once disposed the finalizer will not run Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public INetBreakagePlaybackPtr() : this(GlobalPINVOKE.new_INetBreakagePlaybackPtr__SWIG_0(), true) {
  }

  public INetBreakagePlaybackPtr(_ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback p_) : this(GlobalPINVOKE.new_INetBreakagePlaybackPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback.getCPtr(p_)), true) {
  }

  public INetBreakagePlaybackPtr(INetBreakagePlaybackPtr p_) : this(GlobalPINVOKE.new_INetBreakagePlaybackPtr__SWIG_2(INetBreakagePlaybackPtr.getCPtr(p_)), true) {
    // Throws any error the native copy left pending, after construction has finished.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback __ref__() {
    // Always returns a wrapper, even for a zero pointer, unlike get and __deref__.
    _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback ret = new _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback(GlobalPINVOKE.INetBreakagePlaybackPtr___ref__(swigCPtr), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback __deref__() {
    IntPtr cPtr = GlobalPINVOKE.INetBreakagePlaybackPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback get() {
    IntPtr cPtr = GlobalPINVOKE.INetBreakagePlaybackPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback(cPtr, false);
  }

  public INetBreakagePlaybackPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback newp) {
    // Ownership is off for the result. This overload skips the pending-exception check.
    INetBreakagePlaybackPtr ret = new INetBreakagePlaybackPtr(GlobalPINVOKE.INetBreakagePlaybackPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.INetBreakagePlaybackPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback p) {
    GlobalPINVOKE.INetBreakagePlaybackPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback.getCPtr(p));
  }

  public INetBreakagePlaybackPtr op_Equal(INetBreakagePlaybackPtr newp) {
    INetBreakagePlaybackPtr ret = new INetBreakagePlaybackPtr(GlobalPINVOKE.INetBreakagePlaybackPtr_op_Equal__SWIG_1(swigCPtr, INetBreakagePlaybackPtr.getCPtr(newp)), false);
    // Checks for a native error before returning the non-owning wrapper.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(INetBreakagePlaybackPtr other) {
    GlobalPINVOKE.INetBreakagePlaybackPtr_swap(swigCPtr, INetBreakagePlaybackPtr.getCPtr(other));
    // A null other is passed as a zero handle. Native errors raised by the swap are thrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback ptr) {
    GlobalPINVOKE.INetBreakagePlaybackPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.INetBreakagePlaybackPtr_ReleaseOwnership(swigCPtr);
    // Zero gives null. Otherwise the returned wrapper never deletes the object it points to.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetBreakagePlayback(cPtr, false);
  }

}

}
