/*
 * Lets managed code work with a native object holding nine float elements, m00 through m22, which
 * can be read and written singly, by row or by column. Each member forwards swigCPtr to one native
 * function through GlobalPINVOKE. Set methods and the parameterless Transpose, Adjoint, Invert and
 * NoScale act on this object in place. Static Create methods and the Get methods return new
 * wrappers that own their native result. Calls that take Vec3, Ang3 or Matrix33 arguments are
 * followed by a check that rethrows any exception recorded by the native side. Fabs,
 * op_MultiplyEqual and op_DivideEqual return wrappers that do not own their pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
    
public class Matrix33 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the length of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set to false before deletion, so a native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn true means Dispose or the finalizer deletes the native object. false means only the
  /// pointer is borrowed.
  /// </summary>
  internal Matrix33(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null Matrix33 is passed to native code as a zero pointer. Argument checks and error
  /// reporting are left to the native function.
  /// </summary>
  internal static HandleRef getCPtr(Matrix33 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Calls Dispose, so an owned native object that was never disposed is still deleted when the
  /// wrapper is collected.
  /// </summary>
  ~Matrix33() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes explicit and finalizer calls. Zeroing the handle turns any later call into
  /// a no-op. Finalization is suppressed even for wrappers that never owned their pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Matrix33(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No element is cached in managed memory. Each get or set of m00 to m22 goes to the native
  /// object, so changes made through other wrappers of the same pointer are seen at once.
  /// </summary>
  public float m00 {
    set {
      GlobalPINVOKE.Matrix33_m00_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m00_get(swigCPtr);
    } 
  }

  public float m01 {
    set {
      GlobalPINVOKE.Matrix33_m01_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m01_get(swigCPtr);
    } 
  }

  public float m02 {
    set {
      GlobalPINVOKE.Matrix33_m02_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m02_get(swigCPtr);
    } 
  }

  public float m10 {
    set {
      GlobalPINVOKE.Matrix33_m10_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m10_get(swigCPtr);
    } 
  }

  public float m11 {
    set {
      GlobalPINVOKE.Matrix33_m11_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m11_get(swigCPtr);
    } 
  }

  public float m12 {
    set {
      GlobalPINVOKE.Matrix33_m12_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m12_get(swigCPtr);
    } 
  }

  public float m20 {
    set {
      GlobalPINVOKE.Matrix33_m20_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m20_get(swigCPtr);
    } 
  }

  public float m21 {
    set {
      GlobalPINVOKE.Matrix33_m21_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m21_get(swigCPtr);
    } 
  }

  public float m22 {
    set {
      GlobalPINVOKE.Matrix33_m22_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix33_m22_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each public constructor creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public Matrix33() : this(GlobalPINVOKE.new_Matrix33__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum value is passed as its int value, which is all the native function receives.
  /// </summary>
  public Matrix33(type_zero arg0) : this(GlobalPINVOKE.new_Matrix33__SWIG_1((int)arg0), true) {
  }

  public Matrix33(type_identity arg0) : this(GlobalPINVOKE.new_Matrix33__SWIG_2((int)arg0), true) {
  }

  public Matrix33(float x00, float x01, float x02, float x10, float x11, float x12, float x20, float x21, float x22) : this(GlobalPINVOKE.new_Matrix33__SWIG_3(x00, x01, x02, x10, x11, x12, x20, x21, x22), true) {
  }

  /// <summary>
  /// Overwrites all nine elements of this object in place. The overload taking (i, j) reads a
  /// single element instead.
  /// </summary>
  public void op_Functor(float x00, float x01, float x02, float x10, float x11, float x12, float x20, float x21, float x22) {
    GlobalPINVOKE.Matrix33_op_Functor__SWIG_0(swigCPtr, x00, x01, x02, x10, x11, x12, x20, x21, x22);
  }

  public void SetIdentity() {
    GlobalPINVOKE.Matrix33_SetIdentity(swigCPtr);
  }

  /// <summary>
  /// Static counterpart to SetIdentity: it returns a new owning wrapper and changes no existing
  /// object.
  /// </summary>
  public static Matrix33 CreateIdentity() {
    return new Matrix33(GlobalPINVOKE.Matrix33_CreateIdentity(), true);
  }

  /// <summary>
  /// Each SetX method changes this object through its pointer. The matching static CreateX returns
  /// a new owning wrapper built from the same arguments.
  /// </summary>
  public void SetRotationAA(float angle, Vec3 axis) {
    GlobalPINVOKE.Matrix33_SetRotationAA__SWIG_0(swigCPtr, angle, Vec3.getCPtr(axis));
    // A null axis reaches native code as a zero pointer. Any exception recorded there is rethrown
    // here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationAA(float rad, Vec3 axis) {
    // tmp is built before the check. If the check throws, the owning wrapper is left to the
    // finalizer, which still deletes the native result.
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationAA__SWIG_0(rad, Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Overload that takes c and s as two separate floats rather than one angle.
  /// </summary>
  public void SetRotationAA(float c, float s, Vec3 axis) {
    GlobalPINVOKE.Matrix33_SetRotationAA__SWIG_1(swigCPtr, c, s, Vec3.getCPtr(axis));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationAA(float c, float s, Vec3 axis) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationAA__SWIG_1(c, s, Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void SetRotationAA(Vec3 axis) {
    GlobalPINVOKE.Matrix33_SetRotationAA__SWIG_2(swigCPtr, Vec3.getCPtr(axis));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationAA(Vec3 axis) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationAA__SWIG_2(Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Only floats are passed here, so, like the other float-only calls, no pending-exception check
  /// follows.
  /// </summary>
  public void SetRotationX(float rad) {
    GlobalPINVOKE.Matrix33_SetRotationX(swigCPtr, rad);
  }

  public static Matrix33 CreateRotationX(float rad) {
    return new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationX(rad), true);
  }

  public void SetRotationY(float rad) {
    GlobalPINVOKE.Matrix33_SetRotationY(swigCPtr, rad);
  }

  public static Matrix33 CreateRotationY(float rad) {
    return new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationY(rad), true);
  }

  public void SetRotationZ(float rad) {
    GlobalPINVOKE.Matrix33_SetRotationZ(swigCPtr, rad);
  }

  public static Matrix33 CreateRotationZ(float rad) {
    return new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationZ(rad), true);
  }

  /// <summary>
  /// Ang3 goes through its own getCPtr, so a null Ang3 becomes a zero pointer in the same way.
  /// </summary>
  public void SetRotationXYZ(Ang3 rad) {
    GlobalPINVOKE.Matrix33_SetRotationXYZ(swigCPtr, Ang3.getCPtr(rad));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationXYZ(Ang3 rad) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationXYZ(Ang3.getCPtr(rad)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void SetRotationV0V1(Vec3 v0, Vec3 v1) {
    GlobalPINVOKE.Matrix33_SetRotationV0V1(swigCPtr, Vec3.getCPtr(v0), Vec3.getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationV0V1(Vec3 v0, Vec3 v1) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationV0V1(Vec3.getCPtr(v0), Vec3.getCPtr(v1)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void SetRotationVDir(Vec3 vdir) {
    GlobalPINVOKE.Matrix33_SetRotationVDir__SWIG_0(swigCPtr, Vec3.getCPtr(vdir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationVDir(Vec3 vdir) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationVDir__SWIG_0(Vec3.getCPtr(vdir)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void SetRotationVDir(Vec3 vdir, float roll) {
    GlobalPINVOKE.Matrix33_SetRotationVDir__SWIG_1(swigCPtr, Vec3.getCPtr(vdir), roll);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateRotationVDir(Vec3 vdir, float roll) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateRotationVDir__SWIG_1(Vec3.getCPtr(vdir), roll), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Has no Set counterpart. The result is always a new owning wrapper.
  /// </summary>
  public static Matrix33 CreateOrthogonalBase(Vec3 invDirection) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateOrthogonalBase(Vec3.getCPtr(invDirection)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public static Matrix33 CreateOrientation(Vec3 dir, Vec3 up, float rollAngle) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateOrientation(Vec3.getCPtr(dir), Vec3.getCPtr(up), rollAngle), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Writes into this object from m, n and t. Either argument may be the wrapper this method is
  /// called on, since all three are passed only as pointers.
  /// </summary>
  public void SetSlerp(Matrix33 m, Matrix33 n, float t) {
    GlobalPINVOKE.Matrix33_SetSlerp(swigCPtr, Matrix33.getCPtr(m), Matrix33.getCPtr(n), t);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateSlerp(Matrix33 m, Matrix33 n, float t) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateSlerp(Matrix33.getCPtr(m), Matrix33.getCPtr(n), t), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void SetScale(Vec3 s) {
    GlobalPINVOKE.Matrix33_SetScale(swigCPtr, Vec3.getCPtr(s));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateScale(Vec3 s) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateScale(Vec3.getCPtr(s)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void SetFromVectors(Vec3 vx, Vec3 vy, Vec3 vz) {
    GlobalPINVOKE.Matrix33_SetFromVectors(swigCPtr, Vec3.getCPtr(vx), Vec3.getCPtr(vy), Vec3.getCPtr(vz));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix33 CreateFromVectors(Vec3 vx, Vec3 vy, Vec3 vz) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateFromVectors(Vec3.getCPtr(vx), Vec3.getCPtr(vy), Vec3.getCPtr(vz)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Changes this object in place. GetTransposed returns a new owning wrapper and leaves this
  /// object as it was.
  /// </summary>
  public void Transpose() {
    GlobalPINVOKE.Matrix33_Transpose(swigCPtr);
  }

  public Matrix33 GetTransposed() {
    return new Matrix33(GlobalPINVOKE.Matrix33_GetTransposed(swigCPtr), true);
  }

  /// <summary>
  /// Returns a new wrapper that owns the native result, the same ownership as GetTransposed.
  /// </summary>
  public Matrix33 T() {
    return new Matrix33(GlobalPINVOKE.Matrix33_T(swigCPtr), true);
  }

  /// <summary>
  /// Unlike GetFabs, the returned wrapper does not own its pointer, so disposing it never deletes
  /// that memory.
  /// </summary>
  public Matrix33 Fabs() {
    return new Matrix33(GlobalPINVOKE.Matrix33_Fabs(swigCPtr), false);
  }

  public Matrix33 GetFabs() {
    return new Matrix33(GlobalPINVOKE.Matrix33_GetFabs(swigCPtr), true);
  }

  /// <summary>
  /// In-place version. GetAdjoint returns its result in a new owning wrapper instead.
  /// </summary>
  public void Adjoint() {
    GlobalPINVOKE.Matrix33_Adjoint(swigCPtr);
  }

  public Matrix33 GetAdjoint() {
    return new Matrix33(GlobalPINVOKE.Matrix33_GetAdjoint(swigCPtr), true);
  }

  /// <summary>
  /// Hands back the native bool unchanged. No exception check follows, so a false result is the
  /// caller's only signal.
  /// </summary>
  public bool Invert() {
    return GlobalPINVOKE.Matrix33_Invert(swigCPtr);
  }

  public Matrix33 GetInverted() {
    return new Matrix33(GlobalPINVOKE.Matrix33_GetInverted(swigCPtr), true);
  }

  /// <summary>
  /// The returned Vec3 owns its native object. A null v is handled like any other null argument.
  /// </summary>
  public Vec3 TransformVector(Vec3 v) {
    Vec3 tmp = new Vec3(GlobalPINVOKE.Matrix33_TransformVector(swigCPtr, Vec3.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public void OrthonormalizeFast() {
    GlobalPINVOKE.Matrix33_OrthonormalizeFast(swigCPtr);
  }

  public void orthonormalizeFastLH() {
    GlobalPINVOKE.Matrix33_orthonormalizeFastLH(swigCPtr);
  }

  public float Determinant() {
    return GlobalPINVOKE.Matrix33_Determinant(swigCPtr);
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the float-pointer wrapper is created with ownership
  /// false, so it never deletes the data it points at.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_float GetData() {
    IntPtr cPtr = GlobalPINVOKE.Matrix33_GetData__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
  }

  /// <summary>
  /// Indices go to native code as uint, with no range check on the managed side.
  /// </summary>
  public float op_Functor(uint i, uint j) {
    return GlobalPINVOKE.Matrix33_op_Functor__SWIG_1(swigCPtr, i, j);
  }

  /// <summary>
  /// The int row index is not checked here. Range handling, if any, happens in the native function.
  /// </summary>
  public void SetRow(int i, Vec3 v) {
    GlobalPINVOKE.Matrix33_SetRow(swigCPtr, i, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetRow(int i) {
    return new Vec3(GlobalPINVOKE.Matrix33_GetRow(swigCPtr, i), true);
  }

  public void SetColumn(int i, Vec3 v) {
    GlobalPINVOKE.Matrix33_SetColumn(swigCPtr, i, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetColumn(int i) {
    return new Vec3(GlobalPINVOKE.Matrix33_GetColumn(swigCPtr, i), true);
  }

  /// <summary>
  /// Fixed-index forms of GetColumn. Each returns a new owning Vec3.
  /// </summary>
  public Vec3 GetColumn0() {
    return new Vec3(GlobalPINVOKE.Matrix33_GetColumn0(swigCPtr), true);
  }

  public Vec3 GetColumn1() {
    return new Vec3(GlobalPINVOKE.Matrix33_GetColumn1(swigCPtr), true);
  }

  public Vec3 GetColumn2() {
    return new Vec3(GlobalPINVOKE.Matrix33_GetColumn2(swigCPtr), true);
  }

  public void SetColumn0(Vec3 v) {
    GlobalPINVOKE.Matrix33_SetColumn0(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColumn1(Vec3 v) {
    GlobalPINVOKE.Matrix33_SetColumn1(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColumn2(Vec3 v) {
    GlobalPINVOKE.Matrix33_SetColumn2(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes this pointer and op to native code. The wrapper returned for the result does not own
  /// its pointer.
  /// </summary>
  public Matrix33 op_MultiplyEqual(float op) {
    return new Matrix33(GlobalPINVOKE.Matrix33_op_MultiplyEqual(swigCPtr, op), false);
  }

  public Matrix33 op_DivideEqual(float op) {
    return new Matrix33(GlobalPINVOKE.Matrix33_op_DivideEqual(swigCPtr, op), false);
  }

  /// <summary>
  /// Takes the tolerance e as an argument. The parameterless overload calls a separate native
  /// function.
  /// </summary>
  public bool IsIdentity(float e) {
    return GlobalPINVOKE.Matrix33_IsIdentity__SWIG_0(swigCPtr, e);
  }

  public bool IsIdentity() {
    return GlobalPINVOKE.Matrix33_IsIdentity__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Returns the native int as is rather than converting it to bool, and the same holds for
  /// IsOrthonormalRH.
  /// </summary>
  public int IsOrthonormal(float threshold) {
    return GlobalPINVOKE.Matrix33_IsOrthonormal__SWIG_0(swigCPtr, threshold);
  }

  public int IsOrthonormal() {
    return GlobalPINVOKE.Matrix33_IsOrthonormal__SWIG_1(swigCPtr);
  }

  public int IsOrthonormalRH(float threshold) {
    return GlobalPINVOKE.Matrix33_IsOrthonormalRH__SWIG_0(swigCPtr, threshold);
  }

  public int IsOrthonormalRH() {
    return GlobalPINVOKE.Matrix33_IsOrthonormalRH__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Acts on this object in place and returns nothing.
  /// </summary>
  public void NoScale() {
    GlobalPINVOKE.Matrix33_NoScale(swigCPtr);
  }

  /// <summary>
  /// Static only. Takes three Vec3 arguments, passed as pointers in the order right, forward, up,
  /// and returns an owning wrapper after the exception check.
  /// </summary>
  public static Matrix33 CreateMatrix33(Vec3 right, Vec3 forward, Vec3 up) {
    Matrix33 tmp = new Matrix33(GlobalPINVOKE.Matrix33_CreateMatrix33(Vec3.getCPtr(right), Vec3.getCPtr(forward), Vec3.getCPtr(up)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

}

}
