/*
 * Wraps a native tangent-frame record and forwards its constructors, exports, comparisons, getters
 * and rotations to native entry points, one per overload. Data comes in through constructors
 * taking two pointer wrappers, an SPipTangents, two Vec4s, three Vec3s, or two Vec3s with a short
 * sign. It goes out through ExportTo and the Get methods, which write into objects the caller
 * supplies. Only GetN() allocates a result object; GetR() returns a short by value, and the
 * remaining methods return bool or nothing. Most calls rethrow a pending native exception right
 * after the native call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshTangents : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the public constructors to true; Dispose reads it to decide whether the native delete
  /// runs, then clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshTangents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshTangents() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a Dispose from user code with one from the finalizer; GC.SuppressFinalize
  /// runs on every call, even when the handle is already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshTangents(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  public SMeshTangents() : this(GlobalPINVOKE.new_SMeshTangents__SWIG_0(), true) {
  }

  /// <summary>
  /// Both pointer wrappers are passed as handles; a null wrapper becomes a zero handle rather than
  /// a managed exception.
  /// </summary>
  public SMeshTangents(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb) : this(GlobalPINVOKE.new_SMeshTangents__SWIG_1(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMeshTangents(SPipTangents other) : this(GlobalPINVOKE.new_SMeshTangents__SWIG_2(SPipTangents.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Vec4 pair reaches a different native constructor than the pointer-wrapper pair, chosen by
  /// C# overload resolution on the argument types.
  /// </summary>
  public SMeshTangents(Vec4 othert, Vec4 otherb) : this(GlobalPINVOKE.new_SMeshTangents__SWIG_3(Vec4.getCPtr(othert), Vec4.getCPtr(otherb)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This constructor passes three Vec3 handles, while the one below passes two handles plus a sign
  /// short. The sign crosses as a plain value with no managed validation.
  /// </summary>
  public SMeshTangents(Vec3 othert, Vec3 otherb, Vec3 othern) : this(GlobalPINVOKE.new_SMeshTangents__SWIG_4(Vec3.getCPtr(othert), Vec3.getCPtr(otherb), Vec3.getCPtr(othern)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SMeshTangents(Vec3 othert, Vec3 otherb, short othersign) : this(GlobalPINVOKE.new_SMeshTangents__SWIG_5(Vec3.getCPtr(othert), Vec3.getCPtr(otherb), othersign), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Destinations are supplied by the caller rather than returned. The pointer-wrapper and
  /// SPipTangents overloads reach separate native functions.
  /// </summary>
  public void ExportTo(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb) {
    GlobalPINVOKE.SMeshTangents_ExportTo__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ExportTo(SPipTangents other) {
    GlobalPINVOKE.SMeshTangents_ExportTo__SWIG_1(swigCPtr, SPipTangents.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares by passing both handles to native code; a null other becomes a zero handle.
  /// </summary>
  public bool op_EqualEqual(SMeshTangents other) {
    bool ret = GlobalPINVOKE.SMeshTangents_op_EqualEqual(swigCPtr, SMeshTangents.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SMeshTangents other) {
    bool ret = GlobalPINVOKE.SMeshTangents_op_NotEqual(swigCPtr, SMeshTangents.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four-argument overload passes epsilon; the three-argument one calls a native function that
  /// takes no tolerance.
  /// </summary>
  public bool IsEquivalent(Vec3 othert, Vec3 otherb, short othersign, float epsilon) {
    bool ret = GlobalPINVOKE.SMeshTangents_IsEquivalent__SWIG_0(swigCPtr, Vec3.getCPtr(othert), Vec3.getCPtr(otherb), othersign, epsilon);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEquivalent(Vec3 othert, Vec3 otherb, short othersign) {
    bool ret = GlobalPINVOKE.SMeshTangents_IsEquivalent__SWIG_1(swigCPtr, Vec3.getCPtr(othert), Vec3.getCPtr(otherb), othersign);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three GetTB overloads pass caller-supplied outputs of different types; the compile-time
  /// argument types choose which native function runs.
  /// </summary>
  public void GetTB(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t othert, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t otherb) {
    GlobalPINVOKE.SMeshTangents_GetTB__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(othert), _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t.getCPtr(otherb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTB(Vec4 othert, Vec4 otherb) {
    GlobalPINVOKE.SMeshTangents_GetTB__SWIG_1(swigCPtr, Vec4.getCPtr(othert), Vec4.getCPtr(otherb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetTB(Vec3 othert, Vec3 otherb) {
    GlobalPINVOKE.SMeshTangents_GetTB__SWIG_2(swigCPtr, Vec3.getCPtr(othert), Vec3.getCPtr(otherb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Vec3 comes back with ownership true, so disposing it deletes its native memory.
  /// </summary>
  public Vec3 GetN() {
    Vec3 ret = new Vec3(GlobalPINVOKE.SMeshTangents_GetN__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This overload allocates nothing and passes the caller's Vec3 handle instead.
  /// </summary>
  public void GetN(Vec3 othern) {
    GlobalPINVOKE.SMeshTangents_GetN__SWIG_1(swigCPtr, Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes all three output handles in a single native call.
  /// </summary>
  public void GetTBN(Vec3 othert, Vec3 otherb, Vec3 othern) {
    GlobalPINVOKE.SMeshTangents_GetTBN(swigCPtr, Vec3.getCPtr(othert), Vec3.getCPtr(otherb), Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native short by value; the overload below passes a pointer wrapper to native code
  /// instead.
  /// </summary>
  public short GetR() {
    short ret = GlobalPINVOKE.SMeshTangents_GetR__SWIG_0(swigCPtr);
    return ret;
  }

  public void GetR(_TelriVex_cs_SWIGTYPE_p_short sign) {
    GlobalPINVOKE.SMeshTangents_GetR__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_short.getCPtr(sign));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Matrix33 and Matrix34 overloads, and the plain and Safely variants, each map to a separate
  /// native function, and none returns a value.
  /// </summary>
  public void RotateBy(Matrix33 rot) {
    GlobalPINVOKE.SMeshTangents_RotateBy__SWIG_0(swigCPtr, Matrix33.getCPtr(rot));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateSafelyBy(Matrix33 rot) {
    GlobalPINVOKE.SMeshTangents_RotateSafelyBy__SWIG_0(swigCPtr, Matrix33.getCPtr(rot));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateBy(Matrix34 trn) {
    GlobalPINVOKE.SMeshTangents_RotateBy__SWIG_1(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateSafelyBy(Matrix34 trn) {
    GlobalPINVOKE.SMeshTangents_RotateSafelyBy__SWIG_1(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the target tangents, an SMeshNormal and pos in one native call; pos is not range-checked
  /// here, and null wrappers become zero handles.
  /// </summary>
  public void SlerpTowards(SMeshTangents other, SMeshNormal normal, float pos) {
    GlobalPINVOKE.SMeshTangents_SlerpTowards(swigCPtr, SMeshTangents.getCPtr(other), SMeshNormal.getCPtr(normal), pos);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
