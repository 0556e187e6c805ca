/*
 * Wraps a native CRC-based name object and uses the same handle, ownership and disposal rules as
 * CCryName. It has no public constructor, so instances come only from internal code. The instances
 * that op_Equal returns do not own their native object. Comparison and equality calls forward the
 * two handles to native code; those that take a CCryNameCRC argument rethrow any pending native
 * exception. get and add read or change the native value directly.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CCryNameCRC : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only for wrappers that must delete their native object; Dispose clears it first so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CCryNameCRC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so comparing against a null name is left to the native side.
  /// </summary>
  internal static HandleRef getCPtr(CCryNameCRC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCryNameCRC() {
    Dispose();
  }

  /// <summary>
  /// Safe to call again: the second call finds a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CCryNameCRC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CCryNameCRC op_Equal(CCryNameCRC n) {
    // Ownership false: disposing the returned wrapper leaves the native object alone.
    CCryNameCRC ret = new CCryNameCRC(GlobalPINVOKE.CCryNameCRC_op_Equal__SWIG_0(swigCPtr, CCryNameCRC.getCPtr(n)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CCryNameCRC op_Equal(string s) {
    CCryNameCRC ret = new CCryNameCRC(GlobalPINVOKE.CCryNameCRC_op_Equal__SWIG_1(swigCPtr, s), false);
    return ret;
  }

  public bool op_EqualEqual(CCryNameCRC n) {
    bool ret = GlobalPINVOKE.CCryNameCRC_op_EqualEqual__SWIG_0(swigCPtr, CCryNameCRC.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(CCryNameCRC n) {
    bool ret = GlobalPINVOKE.CCryNameCRC_op_NotEqual__SWIG_0(swigCPtr, CCryNameCRC.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(string s) {
    bool ret = GlobalPINVOKE.CCryNameCRC_op_EqualEqual__SWIG_1(swigCPtr, s);
    return ret;
  }

  public bool op_NotEqual(string s) {
    bool ret = GlobalPINVOKE.CCryNameCRC_op_NotEqual__SWIG_1(swigCPtr, s);
    return ret;
  }

  public bool op_LessThan(CCryNameCRC n) {
    bool ret = GlobalPINVOKE.CCryNameCRC_op_LessThan(swigCPtr, CCryNameCRC.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThan(CCryNameCRC n) {
    bool ret = GlobalPINVOKE.CCryNameCRC_op_GreaterThan(swigCPtr, CCryNameCRC.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = GlobalPINVOKE.CCryNameCRC_empty(swigCPtr);
    return ret;
  }

  public void reset() {
    GlobalPINVOKE.CCryNameCRC_reset(swigCPtr);
  }

  /// <summary>
  /// Returns the native unsigned value unchanged.
  /// </summary>
  public uint get() {
    uint ret = GlobalPINVOKE.CCryNameCRC_get(swigCPtr);
    return ret;
  }

  /// <summary>
  /// nAdd is forwarded as is; how the stored value changes is decided natively.
  /// </summary>
  public void add(int nAdd) {
    GlobalPINVOKE.CCryNameCRC_add(swigCPtr, nAdd);
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.CCryNameCRC_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }
}

}
