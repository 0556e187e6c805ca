/*
 * Wraps a native three-component float vector. Every member forwards to GlobalPINVOKE using the
 * handle in swigCPtr. Methods come in two shapes: Set-style instance methods mutate the native
 * object in place, while Create and Get methods return a new Vec3. Each returned Vec3 carries an
 * ownership flag. With true, the returned wrapper frees the native object when disposed or
 * finalized. With false, it only refers to memory that it will never delete. In this class, each
 * call that takes another wrapper checks for a pending native exception and rethrows it before
 * returning.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class Vec3 : IDisposable {
  /// <summary>
  /// Handle to the native vector. HandleRef keeps this wrapper reachable for the duration of each
  /// native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls whether Dispose calls delete_Vec3. It is false for wrappers returned by Set, Flip,
  /// zero and normalize.
  /// </summary>
  protected bool swigCMemOwn;

  internal Vec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Vec3 argument becomes a zero pointer here. What the native side then does is decided
  /// there, not in this wrapper.
  /// </summary>
  internal static HandleRef getCPtr(Vec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes a Dispose call with the finalizer's call. After the first run the handle
  /// is zero, so the native delete happens at most once per wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Vec3(Vec3.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The component lives only in native memory. Reading it after Dispose passes a zero handle to
  /// native code.
  /// </summary>
  public float x { 
    set {
      GlobalPINVOKE.Vec3_x_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec3_x_get(swigCPtr);
    } 
  }
  public float y { 
    set {
      GlobalPINVOKE.Vec3_y_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec3_y_get(swigCPtr);
    } 
  }
  public float z { 
    set {
      GlobalPINVOKE.Vec3_z_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Vec3_z_get(swigCPtr);
    } 
  }
  public Vec3() : this(GlobalPINVOKE.new_Vec3__SWIG_0(), true) {
  }

  /// <summary>
  /// The three enum-taking constructors each pass their argument as an int, each to a different
  /// native constructor.
  /// </summary>
  public Vec3(type_zero arg0) : this(GlobalPINVOKE.new_Vec3__SWIG_1((int)arg0), true) {
  }

  public Vec3(float s) : this(GlobalPINVOKE.new_Vec3__SWIG_2(s), true) {
  }

  public Vec3(type_min arg0) : this(GlobalPINVOKE.new_Vec3__SWIG_3((int)arg0), true) {
  }

  public Vec3(type_max arg0) : this(GlobalPINVOKE.new_Vec3__SWIG_4((int)arg0), true) {
  }

  public Vec3(float vx, float vy, float vz) : this(GlobalPINVOKE.new_Vec3__SWIG_5(vx, vy, vz), true) {
  }

  public void op_Functor(float vx, float vy, float vz) {
    GlobalPINVOKE.Vec3_op_Functor(swigCPtr, vx, vy, vz);
  }

  /// <summary>
  /// Mutates this vector in place. The returned wrapper has ownership false, so disposing it leaves
  /// the native memory alone.
  /// </summary>
  public Vec3 Set(float xval, float yval, float zval) {
    return new Vec3(GlobalPINVOKE.Vec3_Set(swigCPtr, xval, yval, zval), false);
  }

  /// <summary>
  /// A pending exception is thrown only after the owned native object exists. The discarded wrapper
  /// is then cleaned up by its finalizer.
  /// </summary>
  public Vec3(Vec2 v, float vz) : this(GlobalPINVOKE.new_Vec3__SWIG_6(Vec2.getCPtr(v), vz), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3(Vec2 v) : this(GlobalPINVOKE.new_Vec3__SWIG_7(Vec2.getCPtr(v)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Equality is decided natively. This class does not override Equals or operator ==, so C# ==
  /// still compares wrapper references.
  /// </summary>
  public bool op_EqualEqual(Vec3 o) {
    bool ret = GlobalPINVOKE.Vec3_op_EqualEqual(swigCPtr, Vec3.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(Vec3 o) {
    bool ret = GlobalPINVOKE.Vec3_op_NotEqual(swigCPtr, Vec3.getCPtr(o));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like Set, Flip returns a non-owning wrapper rather than a new vector.
  /// </summary>
  public Vec3 Flip() {
    return new Vec3(GlobalPINVOKE.Vec3_Flip(swigCPtr), false);
  }

  /// <summary>
  /// The parameterless overload below calls a separate native entry point, so its default tolerance
  /// is defined natively, not here.
  /// </summary>
  public bool IsZeroFast(float e) {
    return GlobalPINVOKE.Vec3_IsZeroFast__SWIG_0(swigCPtr, e);
  }

  public bool IsZeroFast() {
    return GlobalPINVOKE.Vec3_IsZeroFast__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Static comparison of two handles with an explicit epsilon. The two-argument overload leaves
  /// the tolerance to native code.
  /// </summary>
  public static bool IsEquivalent(Vec3 v0, Vec3 v1, float epsilon) {
    bool ret = GlobalPINVOKE.Vec3_IsEquivalent__SWIG_1(Vec3.getCPtr(v0), Vec3.getCPtr(v1), epsilon);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEquivalent(Vec3 v0, Vec3 v1) {
    bool ret = GlobalPINVOKE.Vec3_IsEquivalent__SWIG_2(Vec3.getCPtr(v0), Vec3.getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUnit(float epsilon) {
    return GlobalPINVOKE.Vec3_IsUnit__SWIG_0(swigCPtr, epsilon);
  }

  public bool IsUnit() {
    return GlobalPINVOKE.Vec3_IsUnit__SWIG_1(swigCPtr);
  }

  public void SetLength(float fLen) {
    GlobalPINVOKE.Vec3_SetLength(swigCPtr, fLen);
  }

  public void ClampLength(float maxLength) {
    GlobalPINVOKE.Vec3_ClampLength(swigCPtr, maxLength);
  }

  public float GetLength2D() {
    return GlobalPINVOKE.Vec3_GetLength2D(swigCPtr);
  }

  public float GetLengthSquared2D() {
    return GlobalPINVOKE.Vec3_GetLengthSquared2D(swigCPtr);
  }

  public float GetSquaredDistance2D(Vec3 v) {
    float ret = GlobalPINVOKE.Vec3_GetSquaredDistance2D(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a float result from native code. The safe vector is passed by handle, so null becomes
  /// a zero pointer.
  /// </summary>
  public float NormalizeSafe(Vec3 safe) {
    float ret = GlobalPINVOKE.Vec3_NormalizeSafe__SWIG_0(swigCPtr, Vec3.getCPtr(safe));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float NormalizeSafe() {
    return GlobalPINVOKE.Vec3_NormalizeSafe__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Produces a new owned Vec3 and leaves this one unchanged, in contrast to NormalizeSafe, which
  /// operates on this instance.
  /// </summary>
  public Vec3 GetNormalizedSafe(Vec3 safe) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_GetNormalizedSafe__SWIG_0(swigCPtr, Vec3.getCPtr(safe)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 GetNormalizedSafe() {
    return new Vec3(GlobalPINVOKE.Vec3_GetNormalizedSafe__SWIG_1(swigCPtr), true);
  }

  /// <summary>
  /// new_z is passed through unchecked. Any range rule for it is enforced, if at all, by native
  /// code.
  /// </summary>
  public Vec3 GetPermutated(int new_z) {
    return new Vec3(GlobalPINVOKE.Vec3_GetPermutated(swigCPtr, new_z), true);
  }

  public float GetVolume() {
    return GlobalPINVOKE.Vec3_GetVolume(swigCPtr);
  }

  public Vec3 abs() {
    return new Vec3(GlobalPINVOKE.Vec3_abs(swigCPtr), true);
  }

  /// <summary>
  /// Modifies this vector in place using other. CheckMax follows the same pattern.
  /// </summary>
  public void CheckMin(Vec3 other) {
    GlobalPINVOKE.Vec3_CheckMin(swigCPtr, Vec3.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void CheckMax(Vec3 other) {
    GlobalPINVOKE.Vec3_CheckMax(swigCPtr, Vec3.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetOrthogonal(Vec3 v) {
    GlobalPINVOKE.Vec3_SetOrthogonal(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetOrthogonal() {
    return new Vec3(GlobalPINVOKE.Vec3_GetOrthogonal(swigCPtr), true);
  }

  public void SetProjection(Vec3 i, Vec3 n) {
    GlobalPINVOKE.Vec3_SetProjection(swigCPtr, Vec3.getCPtr(i), Vec3.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Create method is the static form of the matching Set method. It returns a fresh owned
  /// Vec3 instead of writing into an existing one.
  /// </summary>
  public static Vec3 CreateProjection(Vec3 i, Vec3 n) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateProjection(Vec3.getCPtr(i), Vec3.getCPtr(n)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 ProjectionOn(Vec3 b) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_ProjectionOn(swigCPtr, Vec3.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetReflection(Vec3 i, Vec3 n) {
    GlobalPINVOKE.Vec3_SetReflection(swigCPtr, Vec3.getCPtr(i), Vec3.getCPtr(n));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec3 CreateReflection(Vec3 i, Vec3 n) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateReflection(Vec3.getCPtr(i), Vec3.getCPtr(n)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the result into this vector. p and q are only read through their handles.
  /// </summary>
  public void SetLerp(Vec3 p, Vec3 q, float t) {
    GlobalPINVOKE.Vec3_SetLerp(swigCPtr, Vec3.getCPtr(p), Vec3.getCPtr(q), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec3 CreateLerp(Vec3 p, Vec3 q, float t) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateLerp(Vec3.getCPtr(p), Vec3.getCPtr(q), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSlerp(Vec3 p, Vec3 q, float t) {
    GlobalPINVOKE.Vec3_SetSlerp(swigCPtr, Vec3.getCPtr(p), Vec3.getCPtr(q), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec3 CreateSlerp(Vec3 p, Vec3 q, float t) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateSlerp(Vec3.getCPtr(p), Vec3.getCPtr(q), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetQuadraticCurve(Vec3 v0, Vec3 v1, Vec3 v2, float t1) {
    GlobalPINVOKE.Vec3_SetQuadraticCurve(swigCPtr, Vec3.getCPtr(v0), Vec3.getCPtr(v1), Vec3.getCPtr(v2), t1);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec3 CreateQuadraticCurve(Vec3 v0, Vec3 v1, Vec3 v2, float t) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateQuadraticCurve(Vec3.getCPtr(v0), Vec3.getCPtr(v1), Vec3.getCPtr(v2), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCubicCurve(Vec3 v0, Vec3 v1, Vec3 v2, Vec3 v3, float t1) {
    GlobalPINVOKE.Vec3_SetCubicCurve(swigCPtr, Vec3.getCPtr(v0), Vec3.getCPtr(v1), Vec3.getCPtr(v2), Vec3.getCPtr(v3), t1);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec3 CreateCubicCurve(Vec3 v0, Vec3 v1, Vec3 v2, Vec3 v3, float t) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateCubicCurve(Vec3.getCPtr(v0), Vec3.getCPtr(v1), Vec3.getCPtr(v2), Vec3.getCPtr(v3), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetQuadraticSpline(Vec3 v0, Vec3 v1, Vec3 v2, float t) {
    GlobalPINVOKE.Vec3_SetQuadraticSpline(swigCPtr, Vec3.getCPtr(v0), Vec3.getCPtr(v1), Vec3.getCPtr(v2), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Vec3 CreateQuadraticSpline(Vec3 v0, Vec3 v1, Vec3 v2, float t) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CreateQuadraticSpline(Vec3.getCPtr(v0), Vec3.getCPtr(v1), Vec3.getCPtr(v2), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four GetRotated overloads map to four distinct native entry points: angle or precomputed
  /// cosine and sine, each with or without a center.
  /// </summary>
  public Vec3 GetRotated(Vec3 axis, float angle) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_GetRotated__SWIG_0(swigCPtr, Vec3.getCPtr(axis), angle), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 GetRotated(Vec3 axis, float cosa, float sina) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_GetRotated__SWIG_1(swigCPtr, Vec3.getCPtr(axis), cosa, sina), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 GetRotated(Vec3 center, Vec3 axis, float angle) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_GetRotated__SWIG_2(swigCPtr, Vec3.getCPtr(center), Vec3.getCPtr(axis), angle), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 GetRotated(Vec3 center, Vec3 axis, float cosa, float sina) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_GetRotated__SWIG_3(swigCPtr, Vec3.getCPtr(center), Vec3.getCPtr(axis), cosa, sina), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 CompMul(Vec3 rhs) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_CompMul(swigCPtr, Vec3.getCPtr(rhs)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float Dot(Vec2 v) {
    float ret = GlobalPINVOKE.Vec3_Dot__SWIG_1(swigCPtr, Vec2.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 Cross(Vec3 vec2) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Vec3_Cross(swigCPtr, Vec3.getCPtr(vec2)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, like Set and Flip.
  /// </summary>
  public Vec3 zero() {
    return new Vec3(GlobalPINVOKE.Vec3_zero(swigCPtr), false);
  }

  public float len() {
    return GlobalPINVOKE.Vec3_len(swigCPtr);
  }

  public float len2() {
    return GlobalPINVOKE.Vec3_len2(swigCPtr);
  }

  /// <summary>
  /// normalize returns a non-owning wrapper, while normalized below returns a new owned vector.
  /// Only the latter must be disposed by the caller.
  /// </summary>
  public Vec3 normalize() {
    return new Vec3(GlobalPINVOKE.Vec3_normalize(swigCPtr), false);
  }

  public Vec3 normalized() {
    return new Vec3(GlobalPINVOKE.Vec3_normalized(swigCPtr), true);
  }

  /// <summary>
  /// This overload takes a Vec3. The one above takes a Vec2, and each calls its own native entry
  /// point.
  /// </summary>
  public float Dot(Vec3 vec1) {
    float ret = GlobalPINVOKE.Vec3_Dot__SWIG_2(swigCPtr, Vec3.getCPtr(vec1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
