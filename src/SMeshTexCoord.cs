/*
 * Wraps a native texture coordinate that can be built empty, from two floats, or from a Vec2f16,
 * Vec2 or Vec4. Each public constructor takes ownership of the new native object. Conversions,
 * comparisons, equivalence tests and interpolation all pass this handle and the argument handles
 * to native entry points. Results go into either a newly owned Vec2 or an object the caller
 * supplies. Calls that take an argument check for a pending native exception afterwards and
 * rethrow it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshTexCoord : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers built around a
  /// pointer they do not own.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshTexCoord(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshTexCoord obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshTexCoord() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A second Dispose call finds a zero handle and skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshTexCoord(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMeshTexCoord() : this(GlobalPINVOKE.new_SMeshTexCoord__SWIG_0(), true) {
  }

  public SMeshTexCoord(float x, float y) : this(GlobalPINVOKE.new_SMeshTexCoord__SWIG_1(x, y), true) {
  }

  /// <summary>
  /// A pending native exception is rethrown only after the owning wrapper is built. Its native
  /// object, if one was returned, is then left for the finalizer to release.
  /// </summary>
  public SMeshTexCoord(Vec2f16 other) : this(GlobalPINVOKE.new_SMeshTexCoord__SWIG_2(Vec2f16.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMeshTexCoord(Vec2 other) : this(GlobalPINVOKE.new_SMeshTexCoord__SWIG_3(Vec2.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMeshTexCoord(Vec4 other) : this(GlobalPINVOKE.new_SMeshTexCoord__SWIG_4(Vec4.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ExportTo(Vec2f16 other) {
    GlobalPINVOKE.SMeshTexCoord_ExportTo__SWIG_0(swigCPtr, Vec2f16.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results go into the two native float locations passed in, not into a return value.
  /// </summary>
  public void ExportTo(_TelriVex_cs_SWIGTYPE_p_float others, _TelriVex_cs_SWIGTYPE_p_float othert) {
    GlobalPINVOKE.SMeshTexCoord_ExportTo__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(others), _TelriVex_cs_SWIGTYPE_p_float.getCPtr(othert));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// == on this class compares references. This method goes through the native comparison instead.
  /// </summary>
  public bool op_EqualEqual(SMeshTexCoord other) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_op_EqualEqual(swigCPtr, SMeshTexCoord.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SMeshTexCoord other) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_op_NotEqual(swigCPtr, SMeshTexCoord.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(SMeshTexCoord other) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_op_LessThan(swigCPtr, SMeshTexCoord.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes its own tolerance. The overloads without epsilon call separate native
  /// entry points that take no tolerance argument.
  /// </summary>
  public bool IsEquivalent(Vec2 other, float epsilon) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_IsEquivalent__SWIG_0(swigCPtr, Vec2.getCPtr(other), epsilon);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEquivalent(Vec2 other) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_IsEquivalent__SWIG_1(swigCPtr, Vec2.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEquivalent(SMeshTexCoord other, float epsilon) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_IsEquivalent__SWIG_2(swigCPtr, SMeshTexCoord.getCPtr(other), epsilon);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEquivalent(SMeshTexCoord other) {
    bool ret = GlobalPINVOKE.SMeshTexCoord_IsEquivalent__SWIG_3(swigCPtr, SMeshTexCoord.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec2 GetUV() {
    // Returns a new Vec2 that owns its native memory. The overloads below fill a Vec2 or Vec4 the
    // caller already holds, so no new wrapper is created.
    Vec2 ret = new Vec2(GlobalPINVOKE.SMeshTexCoord_GetUV__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void GetUV(Vec2 otheruv) {
    GlobalPINVOKE.SMeshTexCoord_GetUV__SWIG_1(swigCPtr, Vec2.getCPtr(otheruv));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetUV(Vec4 otheruv) {
    GlobalPINVOKE.SMeshTexCoord_GetUV__SWIG_2(swigCPtr, Vec4.getCPtr(otheruv));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Lerp(SMeshTexCoord other, float pos) {
    GlobalPINVOKE.SMeshTexCoord_Lerp(swigCPtr, SMeshTexCoord.getCPtr(other), pos);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
