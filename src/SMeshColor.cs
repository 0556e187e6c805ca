/*
 * Wraps a native mesh color behind a managed handle. Each public constructor asks native code to
 * allocate one and takes ownership of it. Every operation passes this handle, plus the handles of
 * any wrapper arguments, to a native entry point. Calls that take an argument then check for a
 * pending native exception and rethrow it in managed code. Dispose, called directly or from the
 * finalizer, frees an owned native object once and then zeroes the handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshColor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before the delete, so
  /// a repeated Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshColor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshColor obj) {
    // A null wrapper becomes a zero handle, so passing null hands a null pointer to native code
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshColor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first call the handle is zero, so later calls skip the delete. A non-owning
      // wrapper only drops its pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshColor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMeshColor() : this(GlobalPINVOKE.new_SMeshColor__SWIG_0(), true) {
  }

  public SMeshColor(byte otherr, byte otherg, byte otherb, byte othera) : this(GlobalPINVOKE.new_SMeshColor__SWIG_1(otherr, otherg, otherb, othera), true) {
  }

  public SMeshColor(Vec4 otherc) : this(GlobalPINVOKE.new_SMeshColor__SWIG_2(Vec4.getCPtr(otherc)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransferRGBTo(SMeshColor other) {
    GlobalPINVOKE.SMeshColor_TransferRGBTo(swigCPtr, SMeshColor.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransferATo(SMeshColor other) {
    GlobalPINVOKE.SMeshColor_TransferATo(swigCPtr, SMeshColor.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MaskA(byte maska) {
    GlobalPINVOKE.SMeshColor_MaskA(swigCPtr, maska);
  }

  /// <summary>
  /// This class does not overload ==, so == compares references. Call this to compare colors
  /// through the native operator.
  /// </summary>
  public bool op_EqualEqual(SMeshColor other) {
    bool ret = GlobalPINVOKE.SMeshColor_op_EqualEqual(swigCPtr, SMeshColor.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SMeshColor other) {
    bool ret = GlobalPINVOKE.SMeshColor_op_NotEqual(swigCPtr, SMeshColor.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(SMeshColor other) {
    bool ret = GlobalPINVOKE.SMeshColor_op_LessThan(swigCPtr, SMeshColor.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ColorB GetRGBA() {
    // The returned ColorB owns its native memory and frees it on its own Dispose.
    ColorB ret = new ColorB(GlobalPINVOKE.SMeshColor_GetRGBA__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void GetRGBA(ColorB otherc) {
    GlobalPINVOKE.SMeshColor_GetRGBA__SWIG_1(swigCPtr, ColorB.getCPtr(otherc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetRGBA(Vec4 otherc) {
    GlobalPINVOKE.SMeshColor_GetRGBA__SWIG_2(swigCPtr, Vec4.getCPtr(otherc));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Lerp(SMeshColor other, float pos) {
    GlobalPINVOKE.SMeshColor_Lerp(swigCPtr, SMeshColor.getCPtr(other), pos);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
