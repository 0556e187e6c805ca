/*
 * Wraps a native four-component float vector through GlobalPINVOKE, with the same handle,
 * ownership and disposal rules as the other vector wrappers. Most calls create a new owned Vec4.
 * zero returns a wrapper that does not own its memory. Calls that take another wrapper rethrow any
 * pending native exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class Vec4 : IDisposable {
  /// <summary>
  /// HandleRef pins this wrapper's lifetime across native calls. The handle becomes zero once
  /// Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Vec4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec4() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes the native vector if it is owned and zeroes the handle. Any later call
  /// only reaches the finalizer suppression.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Vec4(Vec4.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float x { 
    set {
      GlobalPINVOKE.Vec4_x_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec4_x_get(swigCPtr);
    } 
  }
  public float y { 
    set {
      GlobalPINVOKE.Vec4_y_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec4_y_get(swigCPtr);
    } 
  }
  public float z { 
    set {
      GlobalPINVOKE.Vec4_z_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec4_z_get(swigCPtr);
    } 
  }
  public float w { 
    set {
      GlobalPINVOKE.Vec4_w_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec4_w_get(swigCPtr);
    } 
  }
  public Vec4() : this(GlobalPINVOKE.new_Vec4__SWIG_0(), true) {
  }

  public Vec4(type_zero arg0) : this(GlobalPINVOKE.new_Vec4__SWIG_1((int)arg0), true) {
  }

  public Vec4(float s) : this(GlobalPINVOKE.new_Vec4__SWIG_2(s), true) {
  }

  public Vec4(float vx, float vy, float vz, float vw) : this(GlobalPINVOKE.new_Vec4__SWIG_3(vx, vy, vz, vw), true) {
  }

  /// <summary>
  /// The Vec3 supplies the first three components by handle, and vw is passed by value.
  /// </summary>
  public Vec4(Vec3 v, float vw) : this(GlobalPINVOKE.new_Vec4__SWIG_4(Vec3.getCPtr(v), vw), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites all four components in place. The Vec3 overload below does the same from a vector
  /// plus w, and checks for a pending exception because it passes a handle.
  /// </summary>
  public void op_Functor(float vx, float vy, float vz, float vw) {
    GlobalPINVOKE.Vec4_op_Functor__SWIG_0(swigCPtr, vx, vy, vz, vw);
  }

  public void op_Functor(Vec3 v, float vw) {
    GlobalPINVOKE.Vec4_op_Functor__SWIG_1(swigCPtr, Vec3.getCPtr(v), vw);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result has ownership false, so its Dispose never deletes native memory.
  /// </summary>
  public Vec4 zero() {
    return new Vec4(GlobalPINVOKE.Vec4_zero(swigCPtr), false);
  }

  /// <summary>
  /// The result is a new owned Vec4 that the caller should dispose. Neither this vector nor b is
  /// modified on the managed side.
  /// </summary>
  public Vec4 ProjectionOn(Vec4 b) {
    Vec4 ret = new Vec4(GlobalPINVOKE.Vec4_ProjectionOn(swigCPtr, Vec4.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLerp(Vec4 p, Vec4 q, float t) {
    GlobalPINVOKE.Vec4_SetLerp(swigCPtr, Vec4.getCPtr(p), Vec4.getCPtr(q), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec4 CreateLerp(Vec4 p, Vec4 q, float t) {
    Vec4 ret = new Vec4(GlobalPINVOKE.Vec4_CreateLerp(Vec4.getCPtr(p), Vec4.getCPtr(q), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike Vec3.normalize, this returns an owned wrapper, so the caller is responsible for
  /// disposing the result.
  /// </summary>
  public Vec4 Normalize() {
    return new Vec4(GlobalPINVOKE.Vec4_Normalize(swigCPtr), true);
  }
}
}
