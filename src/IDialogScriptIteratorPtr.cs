/*
 * Represents one native object by a HandleRef and delegates its smart-pointer style operations to
 * GlobalPINVOKE functions, passing the handle each time. Lifetime hinges on swigCMemOwn: the
 * public constructors set it, so Dispose deletes the object, while internal construction can leave
 * it false. The finalizer calls Dispose, which zeroes the handle so repeated disposal is harmless.
 * Each returned raw pointer is wrapped with ownership off. The wrapper-taking constructor,
 * op_Equal and swap rethrow errors recorded by the native side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDialogScriptIteratorPtr : IDisposable {
  /// <summary>
  /// After Dispose this holds a zero handle, and that zero handle is what later native calls
  /// receive.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native object. It is set false first so deletion cannot
  /// repeat.
  /// </summary>
  protected bool swigCMemOwn;

  internal IDialogScriptIteratorPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDialogScriptIteratorPtr obj) {
    // Returns a zero handle for null, so null wrappers become null pointers at the native
    // boundary.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDialogScriptIteratorPtr() {
    // Reaches the same cleanup as Dispose when user code never disposed the wrapper.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means already disposed or never valid. Only an owned, live handle triggers
      // the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDialogScriptIteratorPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Done on every path, so an explicit Dispose stops the finalizer from running it again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true means this wrapper deletes the created native object in Dispose.
  /// </summary>
  public IDialogScriptIteratorPtr() : this(GlobalPINVOKE.new_IDialogScriptIteratorPtr__SWIG_0(), true) {
  }

  public IDialogScriptIteratorPtr(_ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator p_) : this(GlobalPINVOKE.new_IDialogScriptIteratorPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator.getCPtr(p_)), true) {
  }

  public IDialogScriptIteratorPtr(IDialogScriptIteratorPtr p_) : this(GlobalPINVOKE.new_IDialogScriptIteratorPtr__SWIG_2(IDialogScriptIteratorPtr.getCPtr(p_)), true) {
    // Native errors are queued as pending exceptions. This throws one if the copy produced it.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator __ref__() {
    // No zero check is made, so the result always exists even if its handle is zero.
    _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator ret = new _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator(GlobalPINVOKE.IDialogScriptIteratorPtr___ref__(swigCPtr), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IDialogScriptIteratorPtr___deref__(swigCPtr);
    // Converts a zero pointer to null. Non-zero results are wrapped without ownership.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator get() {
    IntPtr cPtr = GlobalPINVOKE.IDialogScriptIteratorPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator(cPtr, false);
  }

  public IDialogScriptIteratorPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator newp) {
    // The returned wrapper is non-owning, so disposing it never deletes the native object.
    IDialogScriptIteratorPtr ret = new IDialogScriptIteratorPtr(GlobalPINVOKE.IDialogScriptIteratorPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.IDialogScriptIteratorPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator p) {
    GlobalPINVOKE.IDialogScriptIteratorPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator.getCPtr(p));
  }

  public IDialogScriptIteratorPtr op_Equal(IDialogScriptIteratorPtr newp) {
    IDialogScriptIteratorPtr ret = new IDialogScriptIteratorPtr(GlobalPINVOKE.IDialogScriptIteratorPtr_op_Equal__SWIG_1(swigCPtr, IDialogScriptIteratorPtr.getCPtr(newp)), false);
    // Rethrows a pending native error before handing back the non-owning result.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IDialogScriptIteratorPtr other) {
    GlobalPINVOKE.IDialogScriptIteratorPtr_swap(swigCPtr, IDialogScriptIteratorPtr.getCPtr(other));
    // Null other goes through as a zero handle. Any stored native error is thrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator ptr) {
    GlobalPINVOKE.IDialogScriptIteratorPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator.getCPtr(ptr));
  }

  public _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IDialogScriptIteratorPtr_ReleaseOwnership(swigCPtr);
    // Null for a zero pointer. Otherwise the wrapper has ownership off, so the C# side never frees
    // the object.
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IDialogScriptIterator(cPtr, false);
  }

}

}
