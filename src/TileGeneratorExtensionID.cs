/*
 * Wraps a native identifier and exposes comparison and validity checks on it. Each op_ method
 * calls native code, then rethrows any exception the native side left pending. IsValid makes no
 * such check.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class TileGeneratorExtensionID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// op_Equal passes false here, so its result never deletes the native object it wraps.
  /// </summary>
  internal TileGeneratorExtensionID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TileGeneratorExtensionID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TileGeneratorExtensionID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_TileGeneratorExtensionID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owned native ID from id. The parameterless form below leaves the value to native
  /// code.
  /// </summary>
  public TileGeneratorExtensionID(uint id) : this(GlobalPINVOKE.new_TileGeneratorExtensionID__SWIG_0(id), true) {
  }

  public TileGeneratorExtensionID() : this(GlobalPINVOKE.new_TileGeneratorExtensionID__SWIG_1(), true) {
  }

  /// <summary>
  /// Wraps the returned pointer without ownership, so disposing the result deletes nothing. A null
  /// other is sent as a zero handle.
  /// </summary>
  public TileGeneratorExtensionID op_Equal(TileGeneratorExtensionID other) {
    TileGeneratorExtensionID ret = new TileGeneratorExtensionID(GlobalPINVOKE.TileGeneratorExtensionID_op_Equal(swigCPtr, TileGeneratorExtensionID.getCPtr(other)), false);
    // Checked after the native call, so a pending exception surfaces before ret reaches the
    // caller.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(TileGeneratorExtensionID other) {
    bool ret = GlobalPINVOKE.TileGeneratorExtensionID_op_EqualEqual(swigCPtr, TileGeneratorExtensionID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(TileGeneratorExtensionID other) {
    bool ret = GlobalPINVOKE.TileGeneratorExtensionID_op_NotEqual(swigCPtr, TileGeneratorExtensionID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(TileGeneratorExtensionID other) {
    bool ret = GlobalPINVOKE.TileGeneratorExtensionID_op_LessThan(swigCPtr, TileGeneratorExtensionID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    return GlobalPINVOKE.TileGeneratorExtensionID_IsValid(swigCPtr);
  }

}

}
