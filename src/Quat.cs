/*
 * Wraps a native quaternion, made of a vector part v and a scalar w, behind a HandleRef. Each
 * operation is forwarded to GlobalPINVOKE, and native memory is freed only by wrappers created as
 * owners. Rotation builders, normalizers and interpolators come in pairs. A Set or in-place method
 * overwrites this quaternion's native data, while a static Create or Get method returns a new
 * owning Quat and leaves its inputs untouched. Calls that take wrapper arguments check
 * SWIGPendingException after returning, so native failures arrive as managed exceptions.
 * Conversions to Vec3 rows or columns, and from Matrix33 and Matrix34, produce new owning objects.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class Quat : IDisposable {
  /// <summary>
  /// Native quaternion pointer. Dispose resets it to a zero handle, so later calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native quaternion.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, so the wrapper cannot be finalized in the
  /// middle of a native call that uses it.
  /// </summary>
  internal Quat(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Quat becomes a zero handle, which is how null arguments reach static methods such as
  /// IsEquivalent or CreateSlerp.
  /// </summary>
  internal static HandleRef getCPtr(Quat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A fallback that runs only when Dispose was never called; Dispose suppresses it.
  /// </summary>
  ~Quat() {
    Dispose();
  }

  /// <summary>
  /// The same disposal rules as the other wrappers apply. Locking prevents a concurrent double
  /// delete, and clearing the ownership flag first makes repeated calls harmless.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Quat(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes the Vec3 handle, and a null value becomes a zero pointer.
  /// </summary>
  public Vec3 v {
    set {
      GlobalPINVOKE.Quat_v_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.Quat_v_get(swigCPtr);
      // The getter returns null for a zero pointer, or else a non-owning Vec3. Disposing that Vec3
      // does not release any memory.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Reads and writes the native scalar part on each access, without caching.
  /// </summary>
  public float w {
    set {
      GlobalPINVOKE.Quat_w_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Quat_w_get(swigCPtr);
      return ret;
    } 
  }

  public Quat() : this(GlobalPINVOKE.new_Quat__SWIG_0(), true) {
  }

  /// <summary>
  /// type_zero and type_identity are cast to int before the native call, which selects the
  /// constructor by integer tag.
  /// </summary>
  public Quat(type_zero arg0) : this(GlobalPINVOKE.new_Quat__SWIG_1((int)arg0), true) {
  }

  public Quat(type_identity arg0) : this(GlobalPINVOKE.new_Quat__SWIG_2((int)arg0), true) {
  }

  /// <summary>
  /// The scalar part comes first, followed by the three vector components; this order differs from
  /// the vector-then-scalar layout of the properties.
  /// </summary>
  public Quat(float qw, float qx, float qy, float qz) : this(GlobalPINVOKE.new_Quat__SWIG_3(qw, qx, qy, qz), true) {
  }

  /// <summary>
  /// The only constructors that check for a pending exception are the two taking wrapper arguments,
  /// because a null vector or angle handle can fail natively.
  /// </summary>
  public Quat(float scalar, Vec3 vector) : this(GlobalPINVOKE.new_Quat__SWIG_4(scalar, Vec3.getCPtr(vector)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat(Ang3 ang) : this(GlobalPINVOKE.new_Quat__SWIG_5(Ang3.getCPtr(ang)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat op_Not() {
    // Returns a new owning Quat and leaves this one unchanged.
    Quat ret = new Quat(GlobalPINVOKE.Quat_op_Not(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Overwrites this quaternion; use GetInverted to keep the original and obtain an owning copy.
  /// </summary>
  public void Invert() {
    GlobalPINVOKE.Quat_Invert(swigCPtr);
  }

  public Quat GetInverted() {
    Quat ret = new Quat(GlobalPINVOKE.Quat_GetInverted(swigCPtr), true);
    return ret;
  }

  public Vec3 GetColumn(uint i) {
    // The index is passed unchecked as an unsigned value. The result is a new owning Vec3, as with
    // the fixed GetColumn0 through GetRow2 accessors below.
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetColumn(swigCPtr, i), true);
    return ret;
  }

  public Vec3 GetColumn0() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetColumn0(swigCPtr), true);
    return ret;
  }

  public Vec3 GetColumn1() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetColumn1(swigCPtr), true);
    return ret;
  }

  public Vec3 GetColumn2() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetColumn2(swigCPtr), true);
    return ret;
  }

  public Vec3 GetRow0() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetRow0(swigCPtr), true);
    return ret;
  }

  public Vec3 GetRow1() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetRow1(swigCPtr), true);
    return ret;
  }

  public Vec3 GetRow2() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_GetRow2(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The GetFwd and GetRotZ helpers each return a single float computed natively from the current
  /// quaternion, so no Vec3 is allocated.
  /// </summary>
  public float GetFwdX() {
    float ret = GlobalPINVOKE.Quat_GetFwdX(swigCPtr);
    return ret;
  }

  public float GetFwdY() {
    float ret = GlobalPINVOKE.Quat_GetFwdY(swigCPtr);
    return ret;
  }

  public float GetFwdZ() {
    float ret = GlobalPINVOKE.Quat_GetFwdZ(swigCPtr);
    return ret;
  }

  public float GetRotZ() {
    float ret = GlobalPINVOKE.Quat_GetRotZ(swigCPtr);
    return ret;
  }

  public void SetIdentity() {
    GlobalPINVOKE.Quat_SetIdentity(swigCPtr);
  }

  public static Quat CreateIdentity() {
    // Static counterpart of SetIdentity that returns a new owning Quat.
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateIdentity(), true);
    return ret;
  }

  public bool IsIdentity() {
    bool ret = GlobalPINVOKE.Quat_IsIdentity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the caller's tolerance e; the parameterless overload below passes none and relies on
  /// whatever default the native side applies.
  /// </summary>
  public bool IsUnit(float e) {
    bool ret = GlobalPINVOKE.Quat_IsUnit__SWIG_0(swigCPtr, e);
    return ret;
  }

  public bool IsUnit() {
    bool ret = GlobalPINVOKE.Quat_IsUnit__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The angle is given in rad, and the axis handle is passed as is. A null axis becomes a zero
  /// pointer, and any recorded failure is thrown after the call.
  /// </summary>
  public void SetRotationAA(float rad, Vec3 axis) {
    GlobalPINVOKE.Quat_SetRotationAA__SWIG_0(swigCPtr, rad, Vec3.getCPtr(axis));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateRotationAA(float rad, Vec3 axis) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationAA__SWIG_0(rad, Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes cosha and sinha directly in place of a single angle, so no trigonometry happens in this
  /// wrapper.
  /// </summary>
  public void SetRotationAA(float cosha, float sinha, Vec3 axis) {
    GlobalPINVOKE.Quat_SetRotationAA__SWIG_1(swigCPtr, cosha, sinha, Vec3.getCPtr(axis));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateRotationAA(float cosha, float sinha, Vec3 axis) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationAA__SWIG_1(cosha, sinha, Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotationXYZ(Ang3 a) {
    GlobalPINVOKE.Quat_SetRotationXYZ(swigCPtr, Ang3.getCPtr(a));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateRotationXYZ(Ang3 a) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationXYZ(Ang3.getCPtr(a)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-axis setters take only a float, so no pending-exception check follows them.
  /// </summary>
  public void SetRotationX(float r) {
    GlobalPINVOKE.Quat_SetRotationX(swigCPtr, r);
  }

  public static Quat CreateRotationX(float r) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationX(r), true);
    return ret;
  }

  public void SetRotationY(float r) {
    GlobalPINVOKE.Quat_SetRotationY(swigCPtr, r);
  }

  public static Quat CreateRotationY(float r) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationY(r), true);
    return ret;
  }

  public void SetRotationZ(float r) {
    GlobalPINVOKE.Quat_SetRotationZ(swigCPtr, r);
  }

  public static Quat CreateRotationZ(float r) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationZ(r), true);
    return ret;
  }

  /// <summary>
  /// Both vectors are passed as handles; a null one becomes a zero pointer and may produce a
  /// pending exception, which is thrown here.
  /// </summary>
  public void SetRotationV0V1(Vec3 v0, Vec3 v1) {
    GlobalPINVOKE.Quat_SetRotationV0V1(swigCPtr, Vec3.getCPtr(v0), Vec3.getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateRotationV0V1(Vec3 v0, Vec3 v1) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationV0V1(Vec3.getCPtr(v0), Vec3.getCPtr(v1)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotationVDir(Vec3 vdir) {
    GlobalPINVOKE.Quat_SetRotationVDir__SWIG_0(swigCPtr, Vec3.getCPtr(vdir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateRotationVDir(Vec3 vdir) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationVDir__SWIG_0(Vec3.getCPtr(vdir)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The roll parameter is named r here and roll in the static overload, but it is passed in the
  /// same position.
  /// </summary>
  public void SetRotationVDir(Vec3 vdir, float r) {
    GlobalPINVOKE.Quat_SetRotationVDir__SWIG_1(swigCPtr, Vec3.getCPtr(vdir), r);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateRotationVDir(Vec3 vdir, float roll) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateRotationVDir__SWIG_1(Vec3.getCPtr(vdir), roll), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Modifies this quaternion; GetNormalizedSafe returns an owning copy instead.
  /// </summary>
  public void NormalizeSafe() {
    GlobalPINVOKE.Quat_NormalizeSafe(swigCPtr);
  }

  public Quat GetNormalizedSafe() {
    Quat ret = new Quat(GlobalPINVOKE.Quat_GetNormalizedSafe(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static, with tolerance qe; the two-argument overload supplies no tolerance and defers to the
  /// native default.
  /// </summary>
  public static bool IsEquivalent(Quat q1, Quat q2, float qe) {
    bool ret = GlobalPINVOKE.Quat_IsEquivalent__SWIG_0(Quat.getCPtr(q1), Quat.getCPtr(q2), qe);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEquivalent(Quat q1, Quat q2) {
    bool ret = GlobalPINVOKE.Quat_IsEquivalent__SWIG_1(Quat.getCPtr(q1), Quat.getCPtr(q2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exp maps a Vec3 to a new owning Quat, and log maps a Quat to a new owning Vec3; both check for
  /// a pending exception afterward.
  /// </summary>
  public static Quat exp(Vec3 v) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_exp(Vec3.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Vec3 log(Quat q) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Quat_log(Quat.getCPtr(q)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat LnDif(Quat q1, Quat q2) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_LnDif(Quat.getCPtr(q1), Quat.getCPtr(q2)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the interpolation between p and tq at parameter t into this quaternion. The range of t
  /// is not checked in this wrapper.
  /// </summary>
  public void SetNlerp(Quat p, Quat tq, float t) {
    GlobalPINVOKE.Quat_SetNlerp(swigCPtr, Quat.getCPtr(p), Quat.getCPtr(tq), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateNlerp(Quat p, Quat tq, float t) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateNlerp(Quat.getCPtr(p), Quat.getCPtr(tq), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNlerpCubic(Quat p, Quat tq, float t) {
    GlobalPINVOKE.Quat_SetNlerpCubic(swigCPtr, Quat.getCPtr(p), Quat.getCPtr(tq), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateNlerpCubic(Quat p, Quat tq, float t) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateNlerpCubic(Quat.getCPtr(p), Quat.getCPtr(tq), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSlerp(Quat tp, Quat tq, float t) {
    GlobalPINVOKE.Quat_SetSlerp(swigCPtr, Quat.getCPtr(tp), Quat.getCPtr(tq), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateSlerp(Quat p, Quat tq, float t) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateSlerp(Quat.getCPtr(p), Quat.getCPtr(tq), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExpSlerp(Quat p, Quat tq, float t) {
    GlobalPINVOKE.Quat_SetExpSlerp(swigCPtr, Quat.getCPtr(p), Quat.getCPtr(tq), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateExpSlerp(Quat p, Quat q, float t) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateExpSlerp(Quat.getCPtr(p), Quat.getCPtr(q), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs four quaternions, p, a, b and q, plus t. Any null among them reaches the native side as
  /// a zero pointer.
  /// </summary>
  public void SetSquad(Quat p, Quat a, Quat b, Quat q, float t) {
    GlobalPINVOKE.Quat_SetSquad(swigCPtr, Quat.getCPtr(p), Quat.getCPtr(a), Quat.getCPtr(b), Quat.getCPtr(q), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Quat CreateSquad(Quat p, Quat a, Quat b, Quat q, float t) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateSquad(Quat.getCPtr(p), Quat.getCPtr(a), Quat.getCPtr(b), Quat.getCPtr(q), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Quat; this quaternion is not modified by this wrapper.
  /// </summary>
  public Quat GetScaled(float scale) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_GetScaled(swigCPtr, scale), true);
    return ret;
  }

  /// <summary>
  /// Despite the name, this returns a new owning Quat from the native call rather than returning
  /// nothing, unlike NormalizeSafe.
  /// </summary>
  public Quat Normalize() {
    Quat ret = new Quat(GlobalPINVOKE.Quat_Normalize__SWIG_1(swigCPtr), true);
    return ret;
  }

  public float GetLength() {
    float ret = GlobalPINVOKE.Quat_GetLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads are chosen at compile time by the matrix type, Matrix33 or Matrix34. Each
  /// returns a new owning Quat.
  /// </summary>
  public static Quat CreateQuatFromMatrix(Matrix33 matrix33) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateQuatFromMatrix__SWIG_0(Matrix33.getCPtr(matrix33)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Quat CreateQuatFromMatrix(Matrix34 matrix34) {
    Quat ret = new Quat(GlobalPINVOKE.Quat_CreateQuatFromMatrix__SWIG_1(Matrix34.getCPtr(matrix34)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
