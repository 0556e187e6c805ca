/*
 * Exposes a native matrix of twelve float elements to managed code. Each instance holds a pointer
 * in swigCPtr, and every property and method forwards that pointer to a matching GlobalPINVOKE
 * entry point, with any wrapper arguments turned into pointers by their getCPtr. Instances built
 * by the public constructors and by the static Create methods own their native object, and Dispose
 * or the finalizer deletes it once; wrappers built with ownership false only drop the pointer.
 * Calls that pass a wrapper argument check GlobalPINVOKE.SWIGPendingException afterwards and
 * rethrow what the native side recorded, while calls with only numeric arguments skip that check.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class Matrix34 : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the runtime keeps the wrapper alive for the length
  /// of each interop call that takes it; Dispose resets it to a zero pointer.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose will call
  /// delete_Matrix34 on it. The public constructors and factories pass true; Transpose passes
  /// false.
  /// </summary>
  internal Matrix34(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle passed to native calls: null becomes a handle
  /// with IntPtr.Zero, so a null Matrix34 argument reaches the native side as a zero pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(Matrix34 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when a wrapper is collected without an explicit Dispose, so owned native memory
  /// is still released.
  /// </summary>
  ~Matrix34() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance keeps an explicit Dispose and the finalizer from both passing the
    // handle check and deleting the same pointer twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owned pointers are deleted; a pointer wrapped with ownership false is just
        // forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Matrix34(swigCPtr);
        }
        // After this the handle is zero, so a repeat Dispose skips the whole block, and members
        // called afterwards forward a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when already disposed, so the finalizer will not run
      // Dispose again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the twelve element properties m00 through m23 reads or writes straight through to the
  /// native object, with no managed copy held by this wrapper.
  /// </summary>
  public float m00 {
    set {
      GlobalPINVOKE.Matrix34_m00_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m00_get(swigCPtr);
    } 
  }

  public float m01 {
    set {
      GlobalPINVOKE.Matrix34_m01_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m01_get(swigCPtr);
    } 
  }

  public float m02 {
    set {
      GlobalPINVOKE.Matrix34_m02_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m02_get(swigCPtr);
    } 
  }

  public float m03 {
    set {
      GlobalPINVOKE.Matrix34_m03_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m03_get(swigCPtr);
    } 
  }

  public float m10 {
    set {
      GlobalPINVOKE.Matrix34_m10_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m10_get(swigCPtr);
    } 
  }

  public float m11 {
    set {
      GlobalPINVOKE.Matrix34_m11_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m11_get(swigCPtr);
    } 
  }

  public float m12 {
    set {
      GlobalPINVOKE.Matrix34_m12_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m12_get(swigCPtr);
    } 
  }

  public float m13 {
    set {
      GlobalPINVOKE.Matrix34_m13_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m13_get(swigCPtr);
    } 
  }

  public float m20 {
    set {
      GlobalPINVOKE.Matrix34_m20_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m20_get(swigCPtr);
    } 
  }

  public float m21 {
    set {
      GlobalPINVOKE.Matrix34_m21_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m21_get(swigCPtr);
    } 
  }

  public float m22 {
    set {
      GlobalPINVOKE.Matrix34_m22_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m22_get(swigCPtr);
    } 
  }

  public float m23 {
    set {
      GlobalPINVOKE.Matrix34_m23_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Matrix34_m23_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The native side supplies the initial contents, and the wrapper owns the result.
  /// </summary>
  public Matrix34() : this(GlobalPINVOKE.new_Matrix34__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum argument is cast to int for the native call; the parameter's type, type_zero or
  /// type_identity, is what picks new_Matrix34__SWIG_1 or new_Matrix34__SWIG_2.
  /// </summary>
  public Matrix34(type_zero arg0) : this(GlobalPINVOKE.new_Matrix34__SWIG_1((int)arg0), true) {
  }

  public Matrix34(type_identity arg0) : this(GlobalPINVOKE.new_Matrix34__SWIG_2((int)arg0), true) {
  }

  /// <summary>
  /// Builds an owned matrix from twelve values passed in the order v00 to v23, the same naming
  /// order as the m00 to m23 properties.
  /// </summary>
  public Matrix34(float v00, float v01, float v02, float v03, float v10, float v11, float v12, float v13, float v20, float v21, float v22, float v23) : this(GlobalPINVOKE.new_Matrix34__SWIG_3(v00, v01, v02, v03, v10, v11, v12, v13, v20, v21, v22, v23), true) {
  }

  /// <summary>
  /// The vector overload passes the handle of s and then rethrows any pending native exception; the
  /// float overload below passes a plain value and has no such check.
  /// </summary>
  public void ScaleColumn(Vec3 s) {
    GlobalPINVOKE.Matrix34_ScaleColumn__SWIG_0(swigCPtr, Vec3.getCPtr(s));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ScaleColumn(float s) {
    GlobalPINVOKE.Matrix34_ScaleColumn__SWIG_1(swigCPtr, s);
  }

  public void SetIdentity() {
    GlobalPINVOKE.Matrix34_SetIdentity(swigCPtr);
  }

  /// <summary>
  /// Returns a new owned wrapper on each call, unlike SetIdentity, which acts on this object's
  /// pointer.
  /// </summary>
  public static Matrix34 CreateIdentity() {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateIdentity(), true);
    return ret;
  }

  public bool IsIdentity() {
    bool ret = GlobalPINVOKE.Matrix34_IsIdentity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The SetRotationAA family picks a native entry by argument list: an angle with axis, a single
  /// vector rot, or the two floats c and s with axis, each with or without t. All of them act on
  /// this object, while the matching CreateRotationAA statics return new owned matrices.
  /// </summary>
  public void SetRotationAA(float rad, Vec3 axis, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationAA__SWIG_0(swigCPtr, rad, Vec3.getCPtr(axis), Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationAA(float rad, Vec3 axis) {
    GlobalPINVOKE.Matrix34_SetRotationAA__SWIG_1(swigCPtr, rad, Vec3.getCPtr(axis));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateRotationAA(float rad, Vec3 axis, Vec3 t) {
    // The wrapper is built before the pending-exception check, so if the check throws, the owned
    // native object is left to the finalizer, which deletes it through Dispose.
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationAA__SWIG_0(rad, Vec3.getCPtr(axis), Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationAA(float rad, Vec3 axis) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationAA__SWIG_1(rad, Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads pass a single rot vector in place of a separate angle and axis, with t
  /// optional as before.
  /// </summary>
  public void SetRotationAA(Vec3 rot, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationAA__SWIG_2(swigCPtr, Vec3.getCPtr(rot), Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationAA(Vec3 rot) {
    GlobalPINVOKE.Matrix34_SetRotationAA__SWIG_3(swigCPtr, Vec3.getCPtr(rot));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateRotationAA(Vec3 rot, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationAA__SWIG_2(Vec3.getCPtr(rot), Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationAA(Vec3 rot) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationAA__SWIG_3(Vec3.getCPtr(rot)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The t overload checks for a pending exception because it passes a Vec3 handle; the angle-only
  /// overload below does not.
  /// </summary>
  public void SetRotationX(float rad, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationX__SWIG_0(swigCPtr, rad, Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationX(float rad) {
    GlobalPINVOKE.Matrix34_SetRotationX__SWIG_1(swigCPtr, rad);
  }

  public static Matrix34 CreateRotationX(float rad, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationX__SWIG_0(rad, Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationX(float rad) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationX__SWIG_1(rad), true);
    return ret;
  }

  public void SetRotationY(float rad, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationY__SWIG_0(swigCPtr, rad, Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationY(float rad) {
    GlobalPINVOKE.Matrix34_SetRotationY__SWIG_1(swigCPtr, rad);
  }

  public static Matrix34 CreateRotationY(float rad, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationY__SWIG_0(rad, Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationY(float rad) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationY__SWIG_1(rad), true);
    return ret;
  }

  public void SetRotationZ(float rad, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationZ__SWIG_0(swigCPtr, rad, Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationZ(float rad) {
    GlobalPINVOKE.Matrix34_SetRotationZ__SWIG_1(swigCPtr, rad);
  }

  public static Matrix34 CreateRotationZ(float rad, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationZ__SWIG_0(rad, Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationZ(float rad) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationZ__SWIG_1(rad), true);
    return ret;
  }

  /// <summary>
  /// The Ang3 argument goes by handle through Ang3.getCPtr, like the Vec3 ones, so this overload
  /// checks for a pending exception too.
  /// </summary>
  public void SetRotationXYZ(Ang3 rad, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationXYZ__SWIG_0(swigCPtr, Ang3.getCPtr(rad), Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationXYZ(Ang3 rad) {
    GlobalPINVOKE.Matrix34_SetRotationXYZ__SWIG_1(swigCPtr, Ang3.getCPtr(rad));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateRotationXYZ(Ang3 rad, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationXYZ__SWIG_0(Ang3.getCPtr(rad), Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationXYZ(Ang3 rad) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationXYZ__SWIG_1(Ang3.getCPtr(rad)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotationAA(float c, float s, Vec3 axis, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetRotationAA__SWIG_4(swigCPtr, c, s, Vec3.getCPtr(axis), Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRotationAA(float c, float s, Vec3 axis) {
    GlobalPINVOKE.Matrix34_SetRotationAA__SWIG_5(swigCPtr, c, s, Vec3.getCPtr(axis));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateRotationAA(float c, float s, Vec3 axis, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationAA__SWIG_4(c, s, Vec3.getCPtr(axis), Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateRotationAA(float c, float s, Vec3 axis) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateRotationAA__SWIG_5(c, s, Vec3.getCPtr(axis)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTranslationMat(Vec3 v) {
    GlobalPINVOKE.Matrix34_SetTranslationMat(swigCPtr, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateTranslationMat(Vec3 v) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateTranslationMat(Vec3.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four vectors go to native in the order vx, vy, vz, pos, so swapping the arguments swaps
  /// what is stored.
  /// </summary>
  public void SetFromVectors(Vec3 vx, Vec3 vy, Vec3 vz, Vec3 pos) {
    GlobalPINVOKE.Matrix34_SetFromVectors(swigCPtr, Vec3.getCPtr(vx), Vec3.getCPtr(vy), Vec3.getCPtr(vz), Vec3.getCPtr(pos));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateFromVectors(Vec3 vx, Vec3 vy, Vec3 vz, Vec3 pos) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateFromVectors(Vec3.getCPtr(vx), Vec3.getCPtr(vy), Vec3.getCPtr(vz), Vec3.getCPtr(pos)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// InvertFast acts on this matrix's pointer, while GetInvertedFast returns a new owned Matrix34
  /// built from the native result.
  /// </summary>
  public void InvertFast() {
    GlobalPINVOKE.Matrix34_InvertFast(swigCPtr);
  }

  public Matrix34 GetInvertedFast() {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_GetInvertedFast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// TransformVector and TransformPoint each return a new Vec3 built with ownership true from the
  /// native result; the input is passed by handle, so a pending exception is checked.
  /// </summary>
  public Vec3 TransformVector(Vec3 v) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_TransformVector(swigCPtr, Vec3.getCPtr(v)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 TransformPoint(Vec3 p) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_TransformPoint(swigCPtr, Vec3.getCPtr(p)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so nothing is checked after the native call.
  /// </summary>
  public void OrthonormalizeFast() {
    GlobalPINVOKE.Matrix34_OrthonormalizeFast(swigCPtr);
  }

  public float Determinant() {
    float ret = GlobalPINVOKE.Matrix34_Determinant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetUniformScale returns a plain float, while GetScale returns a new owned Vec3.
  /// </summary>
  public float GetUniformScale() {
    float ret = GlobalPINVOKE.Matrix34_GetUniformScale(swigCPtr);
    return ret;
  }

  public Vec3 GetScale() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetScale(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call gives a zero pointer. Otherwise it builds a wrapper with
  /// false as the second constructor argument, the same flag that marks a Matrix34 wrapper as not
  /// owning its pointer.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_float GetData() {
    IntPtr cPtr = GlobalPINVOKE.Matrix34_GetData__SWIG_0(swigCPtr);
    _ObmeNix_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Indices i and j are forwarded unchanged as uint with no range check on this side, so negative
  /// values cannot occur but large ones reach native as they are.
  /// </summary>
  public float op_Functor(uint i, uint j) {
    float ret = GlobalPINVOKE.Matrix34_op_Functor__SWIG_0(swigCPtr, i, j);
    return ret;
  }

  /// <summary>
  /// Row index i is an int passed unchanged; SetRow4 does the same with a Vec4 handle.
  /// </summary>
  public void SetRow(int i, Vec3 v) {
    GlobalPINVOKE.Matrix34_SetRow(swigCPtr, i, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow4(int i, Vec4 v) {
    GlobalPINVOKE.Matrix34_SetRow4(swigCPtr, i, Vec4.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetRow and GetRow4 build their results with false as the ownership argument, unlike GetColumn
  /// and GetColumn0 to GetColumn3, which pass true.
  /// </summary>
  public Vec3 GetRow(int i) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetRow(swigCPtr, i), false);
    return ret;
  }

  public Vec4 GetRow4(int i) {
    Vec4 ret = new Vec4(GlobalPINVOKE.Matrix34_GetRow4(swigCPtr, i), false);
    return ret;
  }

  public void SetColumn(int i, Vec3 v) {
    GlobalPINVOKE.Matrix34_SetColumn(swigCPtr, i, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetColumn takes the index at run time, while GetColumn0 to GetColumn3 each call a fixed native
  /// entry point and take no index.
  /// </summary>
  public Vec3 GetColumn(int i) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetColumn(swigCPtr, i), true);
    return ret;
  }

  public Vec3 GetColumn0() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetColumn0(swigCPtr), true);
    return ret;
  }

  public Vec3 GetColumn1() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetColumn1(swigCPtr), true);
    return ret;
  }

  public Vec3 GetColumn2() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetColumn2(swigCPtr), true);
    return ret;
  }

  public Vec3 GetColumn3() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetColumn3(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// SetTranslation acts on this matrix's pointer, and GetTranslation returns a new owned Vec3 on
  /// each call.
  /// </summary>
  public void SetTranslation(Vec3 t) {
    GlobalPINVOKE.Matrix34_SetTranslation(swigCPtr, Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetTranslation() {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix34_GetTranslation(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Float-only call, so no pending-exception check follows.
  /// </summary>
  public void ScaleTranslation(float s) {
    GlobalPINVOKE.Matrix34_ScaleTranslation(swigCPtr, s);
  }

  /// <summary>
  /// Returns a new owned Matrix34 built from the native result rather than returning this instance.
  /// </summary>
  public Matrix34 AddTranslation(Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_AddTranslation(swigCPtr, Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRotation33(Matrix33 m33) {
    GlobalPINVOKE.Matrix34_SetRotation33(swigCPtr, Matrix33.getCPtr(m33));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any result can only come back through the native object behind the
  /// caller's m33 handle.
  /// </summary>
  public void GetRotation33(Matrix33 m33) {
    GlobalPINVOKE.Matrix34_GetRotation33(swigCPtr, Matrix33.getCPtr(m33));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is an int from native, not a bool. The overload without threshold calls a separate
  /// native entry instead of supplying a managed default.
  /// </summary>
  public int IsOrthonormal(float threshold) {
    int ret = GlobalPINVOKE.Matrix34_IsOrthonormal__SWIG_0(swigCPtr, threshold);
    return ret;
  }

  public int IsOrthonormal() {
    int ret = GlobalPINVOKE.Matrix34_IsOrthonormal__SWIG_1(swigCPtr);
    return ret;
  }

  public int IsOrthonormalRH(float threshold) {
    int ret = GlobalPINVOKE.Matrix34_IsOrthonormalRH__SWIG_0(swigCPtr, threshold);
    return ret;
  }

  public int IsOrthonormalRH() {
    int ret = GlobalPINVOKE.Matrix34_IsOrthonormalRH__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Set and Create take s, q and t in that order, with t optional, and the two constructors with
  /// the same parameters do likewise.
  /// </summary>
  public void Set(Vec3 s, Quat q, Vec3 t) {
    GlobalPINVOKE.Matrix34_Set__SWIG_0(swigCPtr, Vec3.getCPtr(s), Quat.getCPtr(q), Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(Vec3 s, Quat q) {
    GlobalPINVOKE.Matrix34_Set__SWIG_1(swigCPtr, Vec3.getCPtr(s), Quat.getCPtr(q));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 Create(Vec3 s, Quat q, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_Create__SWIG_0(Vec3.getCPtr(s), Quat.getCPtr(q), Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 Create(Vec3 s, Quat q) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_Create__SWIG_1(Vec3.getCPtr(s), Quat.getCPtr(q)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Matrix34(Vec3 s, Quat q, Vec3 t) : this(GlobalPINVOKE.new_Matrix34__SWIG_4(Vec3.getCPtr(s), Quat.getCPtr(q), Vec3.getCPtr(t)), true) {
    // Runs after this(...) has wrapped the owned native object, so a throw here leaves that object
    // to the finalizer, which still calls Dispose on the partly constructed instance.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrix34(Vec3 s, Quat q) : this(GlobalPINVOKE.new_Matrix34__SWIG_5(Vec3.getCPtr(s), Quat.getCPtr(q)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetScale acts on this matrix, while CreateScale below returns a new owned one; both pass t
  /// only in the two-argument form.
  /// </summary>
  public void SetScale(Vec3 s, Vec3 t) {
    GlobalPINVOKE.Matrix34_SetScale__SWIG_0(swigCPtr, Vec3.getCPtr(s), Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetScale(Vec3 s) {
    GlobalPINVOKE.Matrix34_SetScale__SWIG_1(swigCPtr, Vec3.getCPtr(s));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Matrix34 CreateScale(Vec3 s, Vec3 t) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateScale__SWIG_0(Vec3.getCPtr(s), Vec3.getCPtr(t)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Matrix34 CreateScale(Vec3 s) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateScale__SWIG_1(Vec3.getCPtr(s)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a Matrix44 owned by its wrapper, not a Matrix34.
  /// </summary>
  public Matrix44 GetTransposed() {
    Matrix44 ret = new Matrix44(GlobalPINVOKE.Matrix34_GetTransposed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes both this matrix and m, and wraps the returned pointer with ownership false, so
  /// disposing the result clears its handle without calling delete_Matrix34.
  /// </summary>
  public Matrix34 Transpose(Matrix34 m) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_Transpose(swigCPtr, Matrix34.getCPtr(m)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with m also passes m's handle, and getCPtr sends a null m as a zero pointer. The
  /// parameterless overload passes only this matrix and skips the exception check.
  /// </summary>
  public void Invert(Matrix34 m) {
    GlobalPINVOKE.Matrix34_Invert__SWIG_0(swigCPtr, Matrix34.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Invert() {
    GlobalPINVOKE.Matrix34_Invert__SWIG_1(swigCPtr);
  }

  public Matrix34 GetInverted() {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_GetInverted(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Magnitude mirrors Invert: one overload takes another matrix m, one takes none, and
  /// GetMagnitude returns a new owned result.
  /// </summary>
  public void Magnitude(Matrix34 m) {
    GlobalPINVOKE.Matrix34_Magnitude__SWIG_0(swigCPtr, Matrix34.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Magnitude() {
    GlobalPINVOKE.Matrix34_Magnitude__SWIG_1(swigCPtr);
  }

  public Matrix34 GetMagnitude() {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_GetMagnitude(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Static: p and n are passed by handle in that order, and the result is a new owned matrix.
  /// </summary>
  public static Matrix34 CreateReflectionMat(Vec3 p, Vec3 n) {
    Matrix34 ret = new Matrix34(GlobalPINVOKE.Matrix34_CreateReflectionMat(Vec3.getCPtr(p), Vec3.getCPtr(n)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
