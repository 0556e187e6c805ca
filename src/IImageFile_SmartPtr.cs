/*
 * Wraps a native image-file smart pointer in a managed class: its address sits in a HandleRef, and
 * each method forwards it to a matching GlobalPINVOKE entry point. Constructors either create a
 * new native object that this wrapper owns, or adopt an address with an ownership flag the caller
 * picks. Dispose, called directly or from the finalizer, deletes the native object only if owned
 * and then zeroes the handle. Objects returned by accessors are wrapped without ownership, so they
 * depend on this smart pointer staying alive.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IImageFile_SmartPtr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot free
  /// the object while a call is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  internal IImageFile_SmartPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle instead of throwing, so the native call receives a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(IImageFile_SmartPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IImageFile_SmartPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose on one instance. After the first call the handle is zero, so
    // later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IImageFile_SmartPtr(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also drops its address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once released explicitly, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  public IImageFile_SmartPtr() : this(GlobalPINVOKE.new_IImageFile_SmartPtr__SWIG_0(), true) {
  }

  public IImageFile_SmartPtr(IImageFile p_) : this(GlobalPINVOKE.new_IImageFile_SmartPtr__SWIG_1(IImageFile.getCPtr(p_)), true) {
  }

  public IImageFile_SmartPtr(IImageFile_SmartPtr p_) : this(GlobalPINVOKE.new_IImageFile_SmartPtr__SWIG_2(IImageFile_SmartPtr.getCPtr(p_)), true) {
    // Native errors are stored as pending and rethrown here after the call returns. Only this
    // constructor, op_Equal taking a smart pointer, and swap check for them.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public IImageFile __ref__() {
    // Unlike __deref__ and get, a zero address is not turned into null here, so the result can
    // wrap a zero pointer.
    return new IImageFile(GlobalPINVOKE.IImageFile_SmartPtr___ref__(swigCPtr), false);
  }

  public IImageFile __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IImageFile_SmartPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IImageFile(cPtr, false);
  }

  public IImageFile get() {
    IntPtr cPtr = GlobalPINVOKE.IImageFile_SmartPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IImageFile(cPtr, false);
  }

  public IImageFile_SmartPtr op_Equal(IImageFile newp) {
    // The returned wrapper does not own its native object, so disposing it leaves this one intact.
    IImageFile_SmartPtr ret = new IImageFile_SmartPtr(GlobalPINVOKE.IImageFile_SmartPtr_op_Equal__SWIG_0(swigCPtr, IImageFile.getCPtr(newp)), false);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.IImageFile_SmartPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IImageFile p) {
    GlobalPINVOKE.IImageFile_SmartPtr_reset__SWIG_1(swigCPtr, IImageFile.getCPtr(p));
  }

  public IImageFile_SmartPtr op_Equal(IImageFile_SmartPtr newp) {
    IImageFile_SmartPtr ret = new IImageFile_SmartPtr(GlobalPINVOKE.IImageFile_SmartPtr_op_Equal__SWIG_1(swigCPtr, IImageFile_SmartPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(IImageFile_SmartPtr other) {
    GlobalPINVOKE.IImageFile_SmartPtr_swap(swigCPtr, IImageFile_SmartPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IImageFile ptr) {
    GlobalPINVOKE.IImageFile_SmartPtr_Assign_NoAddRef(swigCPtr, IImageFile.getCPtr(ptr));
  }

  public IImageFile ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.IImageFile_SmartPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IImageFile(cPtr, false);
  }

  public int AddRef() {
    return GlobalPINVOKE.IImageFile_SmartPtr_AddRef(swigCPtr);
  }

  public int Release() {
    return GlobalPINVOKE.IImageFile_SmartPtr_Release(swigCPtr);
  }

  public CryString mfGet_filename() {
    return new CryString(GlobalPINVOKE.IImageFile_SmartPtr_mfGet_filename(swigCPtr), false);
  }

  public int mfGet_width() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_width(swigCPtr);
  }

  public int mfGet_height() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_height(swigCPtr);
  }

  public int mfGet_depth() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_depth(swigCPtr);
  }

  public int mfGet_NumSides() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_NumSides(swigCPtr);
  }

  public EImFileError mfGet_error() {
    // The native int is cast straight to the enum, so values outside its defined members pass
    // through unchanged.
    return (EImFileError)GlobalPINVOKE.IImageFile_SmartPtr_mfGet_error(swigCPtr);
  }

  public _CryRender_cs_SWIGTYPE_p_unsigned_char mfGet_image(int nSide) {
    IntPtr cPtr = GlobalPINVOKE.IImageFile_SmartPtr_mfGet_image(swigCPtr, nSide);
    // Returns null when the native side gives no buffer for nSide. The wrapper does not own the
    // bytes.
    return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public bool mfIs_image(int nSide) {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfIs_image(swigCPtr, nSide);
  }

  public ETEX_Format mfGetFormat() {
    return (ETEX_Format)GlobalPINVOKE.IImageFile_SmartPtr_mfGetFormat(swigCPtr);
  }

  public ETEX_TileMode mfGetTileMode() {
    return (ETEX_TileMode)GlobalPINVOKE.IImageFile_SmartPtr_mfGetTileMode(swigCPtr);
  }

  public int mfGet_numMips() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_numMips(swigCPtr);
  }

  public int mfGet_numPersistantMips() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_numPersistantMips(swigCPtr);
  }

  public int mfGet_Flags() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_Flags(swigCPtr);
  }

  public ColorF mfGet_minColor() {
    // The ColorF is wrapped without ownership, so it must not be used after this object is
    // disposed.
    return new ColorF(GlobalPINVOKE.IImageFile_SmartPtr_mfGet_minColor(swigCPtr), false);
  }

  public ColorF mfGet_maxColor() {
    return new ColorF(GlobalPINVOKE.IImageFile_SmartPtr_mfGet_maxColor(swigCPtr), false);
  }

  public int mfGet_ImageSize() {
    return GlobalPINVOKE.IImageFile_SmartPtr_mfGet_ImageSize(swigCPtr);
  }

}

}
