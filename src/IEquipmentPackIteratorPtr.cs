/*
 * Wraps a native smart-pointer object that holds an IEquipmentManager.IEquipmentPackIterator, and
 * forwards each instance method to GlobalPINVOKE with the stored handle. Dispose, reached directly
 * or from the finalizer, deletes the native object only when the ownership flag is set, then
 * zeroes the handle. Returned iterator wrappers never own their target. Calls taking wrapper
 * arguments rethrow exceptions that native code recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IEquipmentPackIteratorPtr : IDisposable {
  /// <summary>
  /// When cMemoryOwn is true, this wrapper deletes the native pointer object on Dispose. The
  /// HandleRef keeps the wrapper alive during native calls.
  /// </summary>
  internal IEquipmentPackIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code sees a null pointer instead of the call
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(IEquipmentPackIteratorPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEquipmentPackIteratorPtr() {
    Dispose();
  }

  /// <summary>
  /// The instance lock, the clearing of the flag before the delete, and the zeroed handle keep
  /// repeated or concurrent Dispose calls from deleting twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEquipmentPackIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IEquipmentPackIteratorPtr() : this(GlobalPINVOKE.new_IEquipmentPackIteratorPtr__SWIG_0(), true) {
  }

  /// <summary>
  /// A null p_ is passed as a zero handle, and the new pointer object is owned by this wrapper.
  /// </summary>
  public IEquipmentPackIteratorPtr(IEquipmentManager.IEquipmentPackIterator p_) : this(GlobalPINVOKE.new_IEquipmentPackIteratorPtr__SWIG_1(IEquipmentManager.IEquipmentPackIterator.getCPtr(p_)), true) {
  }

  /// <summary>
  /// The wrapper is constructed with ownership before a recorded exception is rethrown. In that
  /// case the finalizer's Dispose deletes the native object.
  /// </summary>
  public IEquipmentPackIteratorPtr(IEquipmentPackIteratorPtr p_) : this(GlobalPINVOKE.new_IEquipmentPackIteratorPtr__SWIG_2(IEquipmentPackIteratorPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no zero check, so a wrapper is returned even for a zero pointer. __deref__ and get return
  /// null instead.
  /// </summary>
  public IEquipmentManager.IEquipmentPackIterator __ref__() {
    return new IEquipmentManager.IEquipmentPackIterator(GlobalPINVOKE.IEquipmentPackIteratorPtr___ref__(swigCPtr), false);
  }

  public IEquipmentManager.IEquipmentPackIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IEquipmentPackIteratorPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEquipmentManager.IEquipmentPackIterator(cPtr, false);
  }

  public IEquipmentManager.IEquipmentPackIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IEquipmentPackIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEquipmentManager.IEquipmentPackIterator(cPtr, false);
  }

  public IEquipmentPackIteratorPtr op_Equal(IEquipmentManager.IEquipmentPackIterator newp) {
    // The result is wrapped with ownership false, so disposing it frees nothing.
    return new IEquipmentPackIteratorPtr(GlobalPINVOKE.IEquipmentPackIteratorPtr_op_Equal__SWIG_0(swigCPtr, IEquipmentManager.IEquipmentPackIterator.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IEquipmentPackIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IEquipmentManager.IEquipmentPackIterator p) {
    GlobalPINVOKE.IEquipmentPackIteratorPtr_reset__SWIG_1(swigCPtr, IEquipmentManager.IEquipmentPackIterator.getCPtr(p));
  }

  public IEquipmentPackIteratorPtr op_Equal(IEquipmentPackIteratorPtr newp) {
    // The non-owning result is built before the exception check. Nothing is leaked if that check
    // throws.
    IEquipmentPackIteratorPtr ret = new IEquipmentPackIteratorPtr(GlobalPINVOKE.IEquipmentPackIteratorPtr_op_Equal__SWIG_1(swigCPtr, IEquipmentPackIteratorPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IEquipmentPackIteratorPtr other) {
    GlobalPINVOKE.IEquipmentPackIteratorPtr_swap(swigCPtr, IEquipmentPackIteratorPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IEquipmentManager.IEquipmentPackIterator ptr) {
    GlobalPINVOKE.IEquipmentPackIteratorPtr_Assign_NoAddRef(swigCPtr, IEquipmentManager.IEquipmentPackIterator.getCPtr(ptr));
  }

  public IEquipmentManager.IEquipmentPackIterator ReleaseOwnership() {
    // Hands back a non-owning wrapper, or null for a zero result.
    IntPtr cPtr = GlobalPINVOKE.IEquipmentPackIteratorPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IEquipmentManager.IEquipmentPackIterator(cPtr, false);
  }

  public void AddRef() {
    GlobalPINVOKE.IEquipmentPackIteratorPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IEquipmentPackIteratorPtr_Release(swigCPtr);
  }

  public int GetCount() {
    // The count comes straight from native code.
    int ret = GlobalPINVOKE.IEquipmentPackIteratorPtr_GetCount(swigCPtr);
    return ret;
  }

  public string Next() {
    // The string is returned as converted by the interop declaration. Any limit relative to
    // GetCount is left to native code.
    string ret = GlobalPINVOKE.IEquipmentPackIteratorPtr_Next(swigCPtr);
    return ret;
  }


  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
}

}
