/*
 * Wraps a native smart pointer to a save-game thumbnail and forwards calls through GlobalPINVOKE
 * using the stored HandleRef. It follows the same ownership scheme as the enumerator wrapper: the
 * public constructors and owning results delete the native pointer on Dispose or finalization,
 * while non-owning wrappers only drop their handle. The thumbnail queries return the name, the
 * image dimensions and depth, and a raw image-data pointer.
 */
using System;
using System.Runtime.InteropServices;


namespace NorviVia.Common {

public class ISaveGameThumbnailPtr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native pointer; it is reset to false before deletion so
  /// the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ISaveGameThumbnailPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to IntPtr.Zero so it can be passed to native calls as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ISaveGameThumbnailPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISaveGameThumbnailPtr() {
    Dispose();
  }

  /// <summary>
  /// Called from the finalizer as well as by users. Under the lock, the first call deletes the
  /// native object if it is owned and then zeroes the handle. Later calls find a zero handle and
  /// only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISaveGameThumbnailPtr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ISaveGameThumbnailPtr() : this(GlobalPINVOKE.new_ISaveGameThumbnailPtr__SWIG_0(), true) {
  }

  public ISaveGameThumbnailPtr(ISaveGameThumbnail p_) : this(GlobalPINVOKE.new_ISaveGameThumbnailPtr__SWIG_1(ISaveGameThumbnail.getCPtr(p_)), true) {
  }

  public ISaveGameThumbnailPtr(ISaveGameThumbnailPtr p_) : this(GlobalPINVOKE.new_ISaveGameThumbnailPtr__SWIG_2(ISaveGameThumbnailPtr.getCPtr(p_)), true) {
    // Rethrows an exception the native copy recorded; pending errors are checked only after calls
    // that can set them.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper even for a zero address, unlike get and __deref__, which return
  /// null.
  /// </summary>
  public ISaveGameThumbnail __ref__() {
    return new ISaveGameThumbnail(GlobalPINVOKE.ISaveGameThumbnailPtr___ref__(swigCPtr), false);
  }

  public ISaveGameThumbnail __deref__() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameThumbnailPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGameThumbnail(cPtr, false);
  }

  public ISaveGameThumbnail get() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameThumbnailPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGameThumbnail(cPtr, false);
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it never deletes anything.
  /// </summary>
  public ISaveGameThumbnailPtr op_Equal(ISaveGameThumbnail newp) {
    return new ISaveGameThumbnailPtr(GlobalPINVOKE.ISaveGameThumbnailPtr_op_Equal__SWIG_0(swigCPtr, ISaveGameThumbnail.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.ISaveGameThumbnailPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(ISaveGameThumbnail p) {
    GlobalPINVOKE.ISaveGameThumbnailPtr_reset__SWIG_1(swigCPtr, ISaveGameThumbnail.getCPtr(p));
  }

  /// <summary>
  /// The native assignment may record an error; the non-owning result is built first and is
  /// returned only when no error is pending.
  /// </summary>
  public ISaveGameThumbnailPtr op_Equal(ISaveGameThumbnailPtr newp) {
    ISaveGameThumbnailPtr ret = new ISaveGameThumbnailPtr(GlobalPINVOKE.ISaveGameThumbnailPtr_op_Equal__SWIG_1(swigCPtr, ISaveGameThumbnailPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(ISaveGameThumbnailPtr other) {
    GlobalPINVOKE.ISaveGameThumbnailPtr_swap(swigCPtr, ISaveGameThumbnailPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(ISaveGameThumbnail ptr) {
    GlobalPINVOKE.ISaveGameThumbnailPtr_Assign_NoAddRef(swigCPtr, ISaveGameThumbnail.getCPtr(ptr));
  }

  /// <summary>
  /// The result is non-owning, so nothing in this wrapper frees the released object.
  /// </summary>
  public ISaveGameThumbnail ReleaseOwnership() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameThumbnailPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISaveGameThumbnail(cPtr, false);
  }

  public string GetSaveGameName() {
    return GlobalPINVOKE.ISaveGameThumbnailPtr_GetSaveGameName(swigCPtr);
  }

  /// <summary>
  /// The three arguments are passed by their native int pointers for the native call to use; a
  /// recorded native error is rethrown after it returns.
  /// </summary>
  public void GetImageInfo(_CyvoDex_cs_SWIGTYPE_p_int width, _CyvoDex_cs_SWIGTYPE_p_int height, _CyvoDex_cs_SWIGTYPE_p_int depth) {
    GlobalPINVOKE.ISaveGameThumbnailPtr_GetImageInfo(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(width), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(height), _CyvoDex_cs_SWIGTYPE_p_int.getCPtr(depth));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetWidth() {
    return GlobalPINVOKE.ISaveGameThumbnailPtr_GetWidth(swigCPtr);
  }

  public int GetHeight() {
    return GlobalPINVOKE.ISaveGameThumbnailPtr_GetHeight(swigCPtr);
  }

  public int GetDepth() {
    return GlobalPINVOKE.ISaveGameThumbnailPtr_GetDepth(swigCPtr);
  }

  /// <summary>
  /// A zero data address comes back as null; otherwise the pointer is wrapped without ownership, so
  /// disposing the wrapper never frees the image bytes.
  /// </summary>
  public _CyvoDex_cs_SWIGTYPE_p_unsigned_char GetImageData() {
    IntPtr cPtr = GlobalPINVOKE.ISaveGameThumbnailPtr_GetImageData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  /// <summary>
  /// Forwarded directly to the native reference count with no pending-exception check.
  /// </summary>
  public void AddRef() {
    GlobalPINVOKE.ISaveGameThumbnailPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.ISaveGameThumbnailPtr_Release(swigCPtr);
  }

}

}
