/*
 * Wraps one native object behind a HandleRef and passes that handle to GlobalPINVOKE functions for
 * each operation. The swigCMemOwn flag decides whether Dispose deletes the native object, and the
 * finalizer also runs through Dispose. The public constructors create owning wrappers. Pointers
 * returned by __ref__, __deref__, get, op_Equal and ReleaseOwnership are wrapped as non-owning.
 * After Dispose the handle is zero, and any later call passes that zero handle to the native side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAttachmentSkinPtr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that received the handle is still
  /// running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete, so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAttachmentSkinPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAttachmentSkinPtr obj) {
    // A null wrapper becomes a zero handle, so passing null to any method here hands a null
    // pointer to the native call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAttachmentSkinPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises an explicit Dispose with the finalizer. Zeroing the handle afterwards
    // turns every later Dispose into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAttachmentSkinPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native object created here.
  /// </summary>
  public IAttachmentSkinPtr() : this(GlobalPINVOKE.new_IAttachmentSkinPtr__SWIG_0(), true) {
  }

  public IAttachmentSkinPtr(_ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin p_) : this(GlobalPINVOKE.new_IAttachmentSkinPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin.getCPtr(p_)), true) {
  }

  public IAttachmentSkinPtr(IAttachmentSkinPtr p_) : this(GlobalPINVOKE.new_IAttachmentSkinPtr__SWIG_2(IAttachmentSkinPtr.getCPtr(p_)), true) {
    // A native failure is recorded as a pending exception and thrown here, after the wrapper
    // already exists.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin __ref__() {
    // Unlike get and __deref__, this method wraps a zero result instead of returning null.
    _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin ret = new _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin(GlobalPINVOKE.IAttachmentSkinPtr___ref__(swigCPtr), false);
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentSkinPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin(cPtr, false);
  }

  public _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin get() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentSkinPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin(cPtr, false);
  }

  public IAttachmentSkinPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin newp) {
    // The result does not own its pointer, so disposing it never deletes anything. This overload
    // does not check for a pending exception.
    IAttachmentSkinPtr ret = new IAttachmentSkinPtr(GlobalPINVOKE.IAttachmentSkinPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.IAttachmentSkinPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(_ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin p) {
    GlobalPINVOKE.IAttachmentSkinPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin.getCPtr(p));
  }

  public IAttachmentSkinPtr op_Equal(IAttachmentSkinPtr newp) {
    IAttachmentSkinPtr ret = new IAttachmentSkinPtr(GlobalPINVOKE.IAttachmentSkinPtr_op_Equal__SWIG_1(swigCPtr, IAttachmentSkinPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IAttachmentSkinPtr other) {
    GlobalPINVOKE.IAttachmentSkinPtr_swap(swigCPtr, IAttachmentSkinPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin ptr) {
    GlobalPINVOKE.IAttachmentSkinPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin.getCPtr(ptr));
  }

  /// <summary>
  /// Yields null for a zero pointer. The returned wrapper is non-owning, so the C# side never
  /// deletes that object.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentSkinPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_IAttachmentSkin(cPtr, false);
  }

}

}
