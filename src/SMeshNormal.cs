/*
 * Wraps a native mesh normal and forwards every comparison, query and transform to native entry
 * points, passing this object's handle first. Overloads differ only in which native function they
 * call and which argument handles they pass, as with the Matrix33 and Matrix34 rotations. Most
 * calls check the pending native exception afterwards and rethrow it, so a native failure is
 * raised as a managed exception from the same wrapper method. The native normal is deleted by
 * Dispose or the finalizer when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMeshNormal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects made through the public constructors, which pass true to the internal one.
  /// </summary>
  protected bool swigCMemOwn;

  internal SMeshNormal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshNormal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshNormal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshNormal(swigCPtr);
        }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
    }
  }

  public SMeshNormal() : this(GlobalPINVOKE.new_SMeshNormal__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already stored the
  /// returned pointer as an owned handle.
  /// </summary>
  public SMeshNormal(Vec3 othern) : this(GlobalPINVOKE.new_SMeshNormal__SWIG_1(Vec3.getCPtr(othern)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null othern is passed to the native comparison as a zero handle through getCPtr; the bool
  /// comes straight from native code.
  /// </summary>
  public bool op_EqualEqual(SMeshNormal othern) {
    bool ret = GlobalPINVOKE.SMeshNormal_op_EqualEqual(swigCPtr, SMeshNormal.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SMeshNormal othern) {
    bool ret = GlobalPINVOKE.SMeshNormal_op_NotEqual(swigCPtr, SMeshNormal.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(SMeshNormal othern) {
    bool ret = GlobalPINVOKE.SMeshNormal_op_LessThan(swigCPtr, SMeshNormal.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes epsilon through; the one-argument overload below calls a separate native
  /// function that receives no tolerance.
  /// </summary>
  public bool IsEquivalent(Vec3 othern, float epsilon) {
    bool ret = GlobalPINVOKE.SMeshNormal_IsEquivalent__SWIG_0(swigCPtr, Vec3.getCPtr(othern), epsilon);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEquivalent(Vec3 othern) {
    bool ret = GlobalPINVOKE.SMeshNormal_IsEquivalent__SWIG_1(swigCPtr, Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The SMeshNormal overloads mirror the Vec3 ones but pass the other wrapper's handle instead of
  /// a Vec3's.
  /// </summary>
  public bool IsEquivalent(SMeshNormal othern, float epsilon) {
    bool ret = GlobalPINVOKE.SMeshNormal_IsEquivalent__SWIG_2(swigCPtr, SMeshNormal.getCPtr(othern), epsilon);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEquivalent(SMeshNormal othern) {
    bool ret = GlobalPINVOKE.SMeshNormal_IsEquivalent__SWIG_3(swigCPtr, SMeshNormal.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result Vec3 is created with ownership true, so disposing it deletes the native value it
  /// wraps.
  /// </summary>
  public Vec3 GetN() {
    Vec3 ret = new Vec3(GlobalPINVOKE.SMeshNormal_GetN__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Hands the caller's Vec3 handle to native code instead of allocating a result object.
  /// </summary>
  public void GetN(Vec3 othern) {
    GlobalPINVOKE.SMeshNormal_GetN__SWIG_1(swigCPtr, Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# overload resolution picks the native function by argument type: Matrix33 reaches the first
  /// variant, and Matrix34 the second.
  /// </summary>
  public void RotateBy(Matrix33 rot) {
    GlobalPINVOKE.SMeshNormal_RotateBy__SWIG_0(swigCPtr, Matrix33.getCPtr(rot));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A separate native function from RotateBy, with the same argument passing and exception check.
  /// </summary>
  public void RotateSafelyBy(Matrix33 rot) {
    GlobalPINVOKE.SMeshNormal_RotateSafelyBy__SWIG_0(swigCPtr, Matrix33.getCPtr(rot));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateBy(Matrix34 trn) {
    GlobalPINVOKE.SMeshNormal_RotateBy__SWIG_1(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RotateSafelyBy(Matrix34 trn) {
    GlobalPINVOKE.SMeshNormal_RotateSafelyBy__SWIG_1(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pos is passed unchanged; no range is checked on the managed side.
  /// </summary>
  public void Slerp(SMeshNormal other, float pos) {
    GlobalPINVOKE.SMeshNormal_Slerp(swigCPtr, SMeshNormal.getCPtr(other), pos);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
