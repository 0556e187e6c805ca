/*
 * Wraps six native smart-pointer objects, one class for each pointee type, so that managed code
 * can create, copy, assign, swap, reset and release them through GlobalPINVOKE calls. Each class
 * keeps the native address in a HandleRef, along with a flag that says whether this wrapper must
 * delete the native object. The public constructors set that flag to true, and the internal
 * constructor takes it from the caller. Accessors return non-owning wrappers of the pointee, or
 * null where the native call gives back a zero address. Dispose, called directly or through the
 * finalizer, deletes the native object only when the flag is set, and then clears the address.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every member passes swigCPtr to a GlobalPINVOKE entry point whose name starts with this class's
/// name. The five classes below follow the same shape for their own pointee types.
/// </summary>
public class INetBreakageSimplePlaybackPtr : IDisposable {
  /// <summary>
  /// Native address of the smart pointer. The HandleRef also holds a reference to this wrapper,
  /// which stops the wrapper from being collected (and so finalized) while a P/Invoke call that
  /// uses it is still running. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must call delete_INetBreakageSimplePlaybackPtr. Dispose clears it before the
  /// delete, so calling Dispose again cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors call this with ownership true, and op_Equal calls it with false. cPtr
  /// is not checked, so a zero address gives a wrapper whose Dispose deletes nothing.
  /// </summary>
  internal INetBreakageSimplePlaybackPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls take a wrapper argument. A null wrapper becomes a zero address instead of
  /// throwing; for example, passing null to the copy constructor sends IntPtr.Zero to the native
  /// copy.
  /// </summary>
  internal static HandleRef getCPtr(INetBreakageSimplePlaybackPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Only runs if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~INetBreakageSimplePlaybackPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes concurrent Dispose calls on the same object test and clear the ownership flag
    // one at a time, so the native delete can happen at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetBreakageSimplePlaybackPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so repeating Dispose is harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native object made by the default native construction.
  /// </summary>
  public INetBreakageSimplePlaybackPtr() : this(GlobalPINVOKE.new_INetBreakageSimplePlaybackPtr__SWIG_0(), true) {
  }

  public INetBreakageSimplePlaybackPtr(_ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback p_) : this(GlobalPINVOKE.new_INetBreakageSimplePlaybackPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback.getCPtr(p_)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is already built with ownership true. If it
  /// throws, the half-built wrapper still holds whatever address came back, and its finalizer will
  /// act on that address.
  /// </summary>
  public INetBreakageSimplePlaybackPtr(INetBreakageSimplePlaybackPtr p_) : this(GlobalPINVOKE.new_INetBreakageSimplePlaybackPtr__SWIG_2(INetBreakageSimplePlaybackPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, there is no zero check here: a zero native result still gives a
  /// non-null wrapper.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback __ref__() {
    return new _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback(GlobalPINVOKE.INetBreakageSimplePlaybackPtr___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native side returns address zero.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback __deref__() {
    IntPtr cPtr = GlobalPINVOKE.INetBreakageSimplePlaybackPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback(cPtr, false);
  }

  /// <summary>
  /// Follows the same null rule as __deref__; the two differ only in which native entry point they
  /// call.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback get() {
    IntPtr cPtr = GlobalPINVOKE.INetBreakageSimplePlaybackPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback(cPtr, false);
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it never deletes anything. This wrapper
  /// keeps its own handle and its own ownership flag.
  /// </summary>
  public INetBreakageSimplePlaybackPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback newp) {
    return new INetBreakageSimplePlaybackPtr(GlobalPINVOKE.INetBreakageSimplePlaybackPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback.getCPtr(newp)), false);
  }

  /// <summary>
  /// Works on the native pointer in place. The managed handle and swigCMemOwn do not change, and no
  /// pending native exception is checked.
  /// </summary>
  public void reset() {
    GlobalPINVOKE.INetBreakageSimplePlaybackPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback p) {
    GlobalPINVOKE.INetBreakageSimplePlaybackPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback.getCPtr(p));
  }

  /// <summary>
  /// Unlike the overload that takes a raw pointee, this one checks for a pending native exception
  /// before returning its non-owning result.
  /// </summary>
  public INetBreakageSimplePlaybackPtr op_Equal(INetBreakageSimplePlaybackPtr newp) {
    INetBreakageSimplePlaybackPtr ret = new INetBreakageSimplePlaybackPtr(GlobalPINVOKE.INetBreakageSimplePlaybackPtr_op_Equal__SWIG_1(swigCPtr, INetBreakageSimplePlaybackPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// other may be null, in which case getCPtr passes a zero address. Any exception the native swap
  /// records is rethrown here.
  /// </summary>
  public void swap(INetBreakageSimplePlaybackPtr other) {
    GlobalPINVOKE.INetBreakageSimplePlaybackPtr_swap(swigCPtr, INetBreakageSimplePlaybackPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback ptr) {
    GlobalPINVOKE.INetBreakageSimplePlaybackPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback.getCPtr(ptr));
  }

  /// <summary>
  /// The pointee wrapper returned here is non-owning. This wrapper keeps its handle and
  /// swigCMemOwn, so Dispose still calls delete_INetBreakageSimplePlaybackPtr on the smart pointer
  /// itself.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.INetBreakageSimplePlaybackPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetBreakageSimplePlayback(cPtr, false);
  }

}

/// <summary>
/// Same layout as INetBreakageSimplePlaybackPtr, over _ObmeNix_cs_SWIGTYPE_p_INetSendable. The six
/// classes share no base type, so a wrapper of one kind cannot be passed where another kind is
/// expected.
/// </summary>
public class INetSendablePtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INetSendablePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetSendablePtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetSendablePtr() {
    Dispose();
  }

  /// <summary>
  /// Dispose is virtual and swigCMemOwn is protected, so a derived class can change whether the
  /// native delete happens.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetSendablePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public INetSendablePtr() : this(GlobalPINVOKE.new_INetSendablePtr__SWIG_0(), true) {
  }

  /// <summary>
  /// Ownership is true, so Dispose will delete the new native smart pointer built from p_. A null
  /// p_ reaches the native side as a zero address.
  /// </summary>
  public INetSendablePtr(_ObmeNix_cs_SWIGTYPE_p_INetSendable p_) : this(GlobalPINVOKE.new_INetSendablePtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_INetSendable.getCPtr(p_)), true) {
  }

  /// <summary>
  /// Only this constructor, op_Equal taking a wrapper, and swap check for a pending native
  /// exception.
  /// </summary>
  public INetSendablePtr(INetSendablePtr p_) : this(GlobalPINVOKE.new_INetSendablePtr__SWIG_2(INetSendablePtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetSendable __ref__() {
    return new _ObmeNix_cs_SWIGTYPE_p_INetSendable(GlobalPINVOKE.INetSendablePtr___ref__(swigCPtr), false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetSendable __deref__() {
    IntPtr cPtr = GlobalPINVOKE.INetSendablePtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetSendable(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetSendable get() {
    IntPtr cPtr = GlobalPINVOKE.INetSendablePtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetSendable(cPtr, false);
  }

  public INetSendablePtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_INetSendable newp) {
    return new INetSendablePtr(GlobalPINVOKE.INetSendablePtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetSendable.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.INetSendablePtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_INetSendable p) {
    GlobalPINVOKE.INetSendablePtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetSendable.getCPtr(p));
  }

  public INetSendablePtr op_Equal(INetSendablePtr newp) {
    INetSendablePtr ret = new INetSendablePtr(GlobalPINVOKE.INetSendablePtr_op_Equal__SWIG_1(swigCPtr, INetSendablePtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both wrappers keep their own swigCMemOwn flags after the swap; only the native contents
  /// change.
  /// </summary>
  public void swap(INetSendablePtr other) {
    GlobalPINVOKE.INetSendablePtr_swap(swigCPtr, INetSendablePtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_INetSendable ptr) {
    GlobalPINVOKE.INetSendablePtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetSendable.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetSendable ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.INetSendablePtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetSendable(cPtr, false);
  }

}

/// <summary>
/// Same structure again, for _ObmeNix_cs_SWIGTYPE_p_INetSendableHook pointees.
/// </summary>
public class INetSendableHookPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INetSendableHookPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetSendableHookPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetSendableHookPtr() {
    Dispose();
  }

  /// <summary>
  /// Example: a wrapper made with ownership true deletes on the first Dispose and zeroes its
  /// handle. A second call finds Handle equal to IntPtr.Zero and only suppresses finalization
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetSendableHookPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public INetSendableHookPtr() : this(GlobalPINVOKE.new_INetSendableHookPtr__SWIG_0(), true) {
  }

  public INetSendableHookPtr(_ObmeNix_cs_SWIGTYPE_p_INetSendableHook p_) : this(GlobalPINVOKE.new_INetSendableHookPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_INetSendableHook.getCPtr(p_)), true) {
  }

  public INetSendableHookPtr(INetSendableHookPtr p_) : this(GlobalPINVOKE.new_INetSendableHookPtr__SWIG_2(INetSendableHookPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There is no null mapping here, so callers cannot check the result for null the way they can
  /// with get.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_INetSendableHook __ref__() {
    return new _ObmeNix_cs_SWIGTYPE_p_INetSendableHook(GlobalPINVOKE.INetSendableHookPtr___ref__(swigCPtr), false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetSendableHook __deref__() {
    IntPtr cPtr = GlobalPINVOKE.INetSendableHookPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetSendableHook(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetSendableHook get() {
    IntPtr cPtr = GlobalPINVOKE.INetSendableHookPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetSendableHook(cPtr, false);
  }

  /// <summary>
  /// The non-owning result returned here is a separate managed object from this wrapper, even
  /// though it is built from a native result of this same assignment.
  /// </summary>
  public INetSendableHookPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_INetSendableHook newp) {
    return new INetSendableHookPtr(GlobalPINVOKE.INetSendableHookPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetSendableHook.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.INetSendableHookPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_INetSendableHook p) {
    GlobalPINVOKE.INetSendableHookPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetSendableHook.getCPtr(p));
  }

  public INetSendableHookPtr op_Equal(INetSendableHookPtr newp) {
    INetSendableHookPtr ret = new INetSendableHookPtr(GlobalPINVOKE.INetSendableHookPtr_op_Equal__SWIG_1(swigCPtr, INetSendableHookPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(INetSendableHookPtr other) {
    GlobalPINVOKE.INetSendableHookPtr_swap(swigCPtr, INetSendableHookPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_INetSendableHook ptr) {
    GlobalPINVOKE.INetSendableHookPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetSendableHook.getCPtr(ptr));
  }

  /// <summary>
  /// Returns null when the native release gives back address zero; otherwise it returns a
  /// non-owning pointee wrapper.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_INetSendableHook ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.INetSendableHookPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetSendableHook(cPtr, false);
  }

}

/// <summary>
/// Same structure, for _ObmeNix_cs_SWIGTYPE_p_INetworkService pointees.
/// </summary>
public class INetworkServicePtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INetworkServicePtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetworkServicePtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INetworkServicePtr() {
    Dispose();
  }

  /// <summary>
  /// After this runs, swigCPtr holds a zero handle, and every later member call passes that zero
  /// address to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_INetworkServicePtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public INetworkServicePtr() : this(GlobalPINVOKE.new_INetworkServicePtr__SWIG_0(), true) {
  }

  public INetworkServicePtr(_ObmeNix_cs_SWIGTYPE_p_INetworkService p_) : this(GlobalPINVOKE.new_INetworkServicePtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_INetworkService.getCPtr(p_)), true) {
  }

  public INetworkServicePtr(INetworkServicePtr p_) : this(GlobalPINVOKE.new_INetworkServicePtr__SWIG_2(INetworkServicePtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetworkService __ref__() {
    return new _ObmeNix_cs_SWIGTYPE_p_INetworkService(GlobalPINVOKE.INetworkServicePtr___ref__(swigCPtr), false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetworkService __deref__() {
    IntPtr cPtr = GlobalPINVOKE.INetworkServicePtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetworkService(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetworkService get() {
    IntPtr cPtr = GlobalPINVOKE.INetworkServicePtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetworkService(cPtr, false);
  }

  public INetworkServicePtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_INetworkService newp) {
    return new INetworkServicePtr(GlobalPINVOKE.INetworkServicePtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetworkService.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.INetworkServicePtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_INetworkService p) {
    GlobalPINVOKE.INetworkServicePtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetworkService.getCPtr(p));
  }

  /// <summary>
  /// ret is created before the pending-exception check. If the check throws, ret is never returned,
  /// but it has ownership false, so its finalizer deletes nothing.
  /// </summary>
  public INetworkServicePtr op_Equal(INetworkServicePtr newp) {
    INetworkServicePtr ret = new INetworkServicePtr(GlobalPINVOKE.INetworkServicePtr_op_Equal__SWIG_1(swigCPtr, INetworkServicePtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any native exception is rethrown only after the native swap call has returned.
  /// </summary>
  public void swap(INetworkServicePtr other) {
    GlobalPINVOKE.INetworkServicePtr_swap(swigCPtr, INetworkServicePtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_INetworkService ptr) {
    GlobalPINVOKE.INetworkServicePtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_INetworkService.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_INetworkService ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.INetworkServicePtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_INetworkService(cPtr, false);
  }

}

/// <summary>
/// Same structure, for _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink pointees.
/// </summary>
public class IReadXMLSinkPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IReadXMLSinkPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IReadXMLSinkPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IReadXMLSinkPtr() {
    Dispose();
  }

  /// <summary>
  /// The finalizer reaches this same body, so the handle test and the ownership test apply to both
  /// paths.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IReadXMLSinkPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IReadXMLSinkPtr() : this(GlobalPINVOKE.new_IReadXMLSinkPtr__SWIG_0(), true) {
  }

  public IReadXMLSinkPtr(_ObmeNix_cs_SWIGTYPE_p_IReadXMLSink p_) : this(GlobalPINVOKE.new_IReadXMLSinkPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IReadXMLSink.getCPtr(p_)), true) {
  }

  public IReadXMLSinkPtr(IReadXMLSinkPtr p_) : this(GlobalPINVOKE.new_IReadXMLSinkPtr__SWIG_2(IReadXMLSinkPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink __ref__() {
    return new _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink(GlobalPINVOKE.IReadXMLSinkPtr___ref__(swigCPtr), false);
  }

  /// <summary>
  /// A zero address becomes null rather than a wrapper around zero.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IReadXMLSinkPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink get() {
    IntPtr cPtr = GlobalPINVOKE.IReadXMLSinkPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink(cPtr, false);
  }

  public IReadXMLSinkPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IReadXMLSink newp) {
    return new IReadXMLSinkPtr(GlobalPINVOKE.IReadXMLSinkPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IReadXMLSinkPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_IReadXMLSink p) {
    GlobalPINVOKE.IReadXMLSinkPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink.getCPtr(p));
  }

  public IReadXMLSinkPtr op_Equal(IReadXMLSinkPtr newp) {
    IReadXMLSinkPtr ret = new IReadXMLSinkPtr(GlobalPINVOKE.IReadXMLSinkPtr_op_Equal__SWIG_1(swigCPtr, IReadXMLSinkPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IReadXMLSinkPtr other) {
    GlobalPINVOKE.IReadXMLSinkPtr_swap(swigCPtr, IReadXMLSinkPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the raw pointee address without checking for a pending native exception.
  /// </summary>
  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IReadXMLSink ptr) {
    GlobalPINVOKE.IReadXMLSinkPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IReadXMLSinkPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IReadXMLSink(cPtr, false);
  }

}

/// <summary>
/// Same structure, for _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody pointees.
/// </summary>
public class IRMIMessageBodyPtr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRMIMessageBodyPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRMIMessageBodyPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRMIMessageBodyPtr() {
    Dispose();
  }

  /// <summary>
  /// The native delete is reached only when both tests pass: the handle is non-zero and this
  /// wrapper owns it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRMIMessageBodyPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IRMIMessageBodyPtr() : this(GlobalPINVOKE.new_IRMIMessageBodyPtr__SWIG_0(), true) {
  }

  public IRMIMessageBodyPtr(_ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody p_) : this(GlobalPINVOKE.new_IRMIMessageBodyPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody.getCPtr(p_)), true) {
  }

  public IRMIMessageBodyPtr(IRMIMessageBodyPtr p_) : this(GlobalPINVOKE.new_IRMIMessageBodyPtr__SWIG_2(IRMIMessageBodyPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody __ref__() {
    return new _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody(GlobalPINVOKE.IRMIMessageBodyPtr___ref__(swigCPtr), false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IRMIMessageBodyPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody get() {
    IntPtr cPtr = GlobalPINVOKE.IRMIMessageBodyPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody(cPtr, false);
  }

  /// <summary>
  /// Passing null for newp sends a zero address through getCPtr. The returned wrapper is non-owning
  /// whatever the native call gives back.
  /// </summary>
  public IRMIMessageBodyPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody newp) {
    return new IRMIMessageBodyPtr(GlobalPINVOKE.IRMIMessageBodyPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IRMIMessageBodyPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody p) {
    GlobalPINVOKE.IRMIMessageBodyPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody.getCPtr(p));
  }

  public IRMIMessageBodyPtr op_Equal(IRMIMessageBodyPtr newp) {
    IRMIMessageBodyPtr ret = new IRMIMessageBodyPtr(GlobalPINVOKE.IRMIMessageBodyPtr_op_Equal__SWIG_1(swigCPtr, IRMIMessageBodyPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IRMIMessageBodyPtr other) {
    GlobalPINVOKE.IRMIMessageBodyPtr_swap(swigCPtr, IRMIMessageBodyPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody ptr) {
    GlobalPINVOKE.IRMIMessageBodyPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody.getCPtr(ptr));
  }

  /// <summary>
  /// The returned wrapper has ownership false, so disposing it leaves the released pointee alone.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IRMIMessageBodyPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IRMIMessageBody(cPtr, false);
  }

}

}
