/*
 * Wraps a native smart-pointer object that holds an IAttributeEnumerator, and forwards each
 * instance method to GlobalPINVOKE with the stored handle. The ownership flag decides whether
 * Dispose, called directly or by the finalizer, deletes the native object. Results are wrapped
 * without ownership, and exceptions recorded by native calls taking wrapper arguments are rethrown
 * afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IAttributeEnumeratorPtr : IDisposable {
  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native pointer object. The HandleRef keeps this
  /// wrapper alive during native calls.
  /// </summary>
  internal IAttributeEnumeratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(IAttributeEnumeratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAttributeEnumeratorPtr() {
    Dispose();
  }

  /// <summary>
  /// The lock, the early flag clear and the handle zeroing together mean the native object is
  /// deleted at most once, even with repeated or concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAttributeEnumeratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IAttributeEnumeratorPtr() : this(GlobalPINVOKE.new_IAttributeEnumeratorPtr__SWIG_0(), true) {
  }

  public IAttributeEnumeratorPtr(IAttributeEnumerator p_) : this(GlobalPINVOKE.new_IAttributeEnumeratorPtr__SWIG_1(IAttributeEnumerator.getCPtr(p_)), true) {
  }

  /// <summary>
  /// The owning wrapper is built before any recorded exception is rethrown, so cleanup then falls
  /// to the finalizer.
  /// </summary>
  public IAttributeEnumeratorPtr(IAttributeEnumeratorPtr p_) : this(GlobalPINVOKE.new_IAttributeEnumeratorPtr__SWIG_2(IAttributeEnumeratorPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a wrapper, even for a zero native result, whereas __deref__ and get return null
  /// in that case.
  /// </summary>
  public IAttributeEnumerator __ref__() {
    return new IAttributeEnumerator(GlobalPINVOKE.IAttributeEnumeratorPtr___ref__(swigCPtr), false);
  }

  public IAttributeEnumerator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IAttributeEnumeratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAttributeEnumerator(cPtr, false);
  }

  public IAttributeEnumerator get() {
    IntPtr cPtr = GlobalPINVOKE.IAttributeEnumeratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAttributeEnumerator(cPtr, false);
  }

  public IAttributeEnumeratorPtr op_Equal(IAttributeEnumerator newp) {
    // The result is non-owning, so disposing it deletes nothing.
    return new IAttributeEnumeratorPtr(GlobalPINVOKE.IAttributeEnumeratorPtr_op_Equal__SWIG_0(swigCPtr, IAttributeEnumerator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IAttributeEnumeratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IAttributeEnumerator p) {
    GlobalPINVOKE.IAttributeEnumeratorPtr_reset__SWIG_1(swigCPtr, IAttributeEnumerator.getCPtr(p));
  }

  public IAttributeEnumeratorPtr op_Equal(IAttributeEnumeratorPtr newp) {
    IAttributeEnumeratorPtr ret = new IAttributeEnumeratorPtr(GlobalPINVOKE.IAttributeEnumeratorPtr_op_Equal__SWIG_1(swigCPtr, IAttributeEnumeratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IAttributeEnumeratorPtr other) {
    GlobalPINVOKE.IAttributeEnumeratorPtr_swap(swigCPtr, IAttributeEnumeratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IAttributeEnumerator ptr) {
    GlobalPINVOKE.IAttributeEnumeratorPtr_Assign_NoAddRef(swigCPtr, IAttributeEnumerator.getCPtr(ptr));
  }

  public IAttributeEnumerator ReleaseOwnership() {
    // The returned IAttributeEnumerator is non-owning and frees nothing when disposed.
    IntPtr cPtr = GlobalPINVOKE.IAttributeEnumeratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAttributeEnumerator(cPtr, false);
  }

  /// <summary>
  /// desc is passed by handle, and a null desc becomes a zero handle. The native bool is returned
  /// only after the pending-exception check passes.
  /// </summary>
  public bool Next(IAttributeEnumerator.SAttributeDescription desc) {
    bool ret = GlobalPINVOKE.IAttributeEnumeratorPtr_Next(swigCPtr, IAttributeEnumerator.SAttributeDescription.getCPtr(desc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddRef() {
    GlobalPINVOKE.IAttributeEnumeratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IAttributeEnumeratorPtr_Release(swigCPtr);
  }


  /// <summary>
  /// Decides whether Dispose deletes the native object. It is protected so derived classes can
  /// reach it.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
