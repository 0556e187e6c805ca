/*
 * Wraps one native object handle so managed code can create, copy, reassign, swap, reset and
 * release it through the GlobalPINVOKE entry points. Each instance keeps the native address in
 * swigCPtr and a flag saying whether Dispose must delete the native object. The public
 * constructors set that flag; the results of op_Equal and of the pointee accessors come back
 * without it. Calls whose native side can record an error check SWIGPendingException afterwards
 * and rethrow the error in managed code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

  public class ISerializableInfoPtr : IDisposable {
    /// <summary>
    /// HandleRef ties the native address to this wrapper, so the wrapper stays reachable while a
    /// native call is using the address.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. Dispose clears it before
    /// deleting, so the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    internal ISerializableInfoPtr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISerializableInfoPtr obj) {
      // A null wrapper maps to a zero handle, so native code receives a null pointer instead of
      // the caller getting a managed NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ISerializableInfoPtr() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle means the wrapper was already disposed or wrapped a zero pointer, so a
        // second Dispose skips both the delete and the reset.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ISerializableInfoPtr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Suppressing finalization stops the finalizer from running Dispose again after an
        // explicit call.
        GC.SuppressFinalize(this);
      }
    }

    public ISerializableInfoPtr() : this(GlobalPINVOKE.new_ISerializableInfoPtr__SWIG_0(), true) {
    }

    public ISerializableInfoPtr(_ObmeNix_cs_SWIGTYPE_p_ISerializableInfo p_) : this(GlobalPINVOKE.new_ISerializableInfoPtr__SWIG_1(_ObmeNix_cs_SWIGTYPE_p_ISerializableInfo.getCPtr(p_)), true) {
    }

    public ISerializableInfoPtr(ISerializableInfoPtr p_) : this(GlobalPINVOKE.new_ISerializableInfoPtr__SWIG_2(ISerializableInfoPtr.getCPtr(p_)), true) {
      // The native copy may record an error. It is rethrown only after the wrapper has been built,
      // so the wrapper already owns the new native object.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo __ref__() {
      // Unlike __deref__ and get, this does no zero check, so the returned non-owning wrapper may
      // hold a zero address.
      return new _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo(GlobalPINVOKE.ISerializableInfoPtr___ref__(swigCPtr), false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo __deref__() {
      IntPtr cPtr = GlobalPINVOKE.ISerializableInfoPtr___deref__(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo(cPtr, false);
    }

    public _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo get() {
      IntPtr cPtr = GlobalPINVOKE.ISerializableInfoPtr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo(cPtr, false);
    }

    public ISerializableInfoPtr op_Equal(_ObmeNix_cs_SWIGTYPE_p_ISerializableInfo newp) {
      // The result is built with ownership false, so disposing it leaves the native object in
      // place.
      return new ISerializableInfoPtr(GlobalPINVOKE.ISerializableInfoPtr_op_Equal__SWIG_0(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo.getCPtr(newp)), false);
    }

    public void reset() {
      GlobalPINVOKE.ISerializableInfoPtr_reset__SWIG_0(swigCPtr);
    }

    public void reset(_ObmeNix_cs_SWIGTYPE_p_ISerializableInfo p) {
      GlobalPINVOKE.ISerializableInfoPtr_reset__SWIG_1(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo.getCPtr(p));
    }

    public ISerializableInfoPtr op_Equal(ISerializableInfoPtr newp) {
      ISerializableInfoPtr ret = new ISerializableInfoPtr(GlobalPINVOKE.ISerializableInfoPtr_op_Equal__SWIG_1(swigCPtr, ISerializableInfoPtr.getCPtr(newp)), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void swap(ISerializableInfoPtr other) {
      GlobalPINVOKE.ISerializableInfoPtr_swap(swigCPtr, ISerializableInfoPtr.getCPtr(other));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Assign_NoAddRef(_ObmeNix_cs_SWIGTYPE_p_ISerializableInfo ptr) {
      GlobalPINVOKE.ISerializableInfoPtr_Assign_NoAddRef(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo.getCPtr(ptr));
    }

    /// <summary>
    /// The returned wrapper does not own the pointee. Null means the native call handed back a zero
    /// pointer.
    /// </summary>
    public _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo ReleaseOwnership() {
      IntPtr cPtr = GlobalPINVOKE.ISerializableInfoPtr_ReleaseOwnership(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_ISerializableInfo(cPtr, false);
    }

  }

}
