/*
 * Wraps a native 4x4 float matrix that is reached through a HandleRef, and forwards each property
 * read and write and each operation to a GlobalPINVOKE entry point. The managed object stores no
 * matrix values itself. Each wrapper records whether it owns the native object, and only an owning
 * wrapper frees it, once, from Dispose or the finalizer. Methods that produce a matrix, vector or
 * data pointer return either a new owning wrapper or a non-owning view, so callers must know which
 * one they hold. Most calls that take wrapper arguments check SWIGPendingException afterward, so a
 * failure recorded on the native side is rethrown as a managed exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the native memory is not tracked by the garbage collector;
/// disposing releases it deterministically, and the finalizer is only a fallback.
/// </summary>
public class Matrix44 : IDisposable {
  /// <summary>
  /// Pointer to the native matrix. It becomes a zero handle after Dispose, so later calls pass a
  /// null pointer to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native matrix. Wrappers made around memory the
  /// native side still keeps receive false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef pairs the pointer with this wrapper, which keeps the wrapper from being
  /// collected and finalized while a P/Invoke call that uses the pointer is still running.
  /// </summary>
  internal Matrix44(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing, so null arguments reach the native
  /// call as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(Matrix44 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Matrix44() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance keeps the finalizer and an explicit Dispose from both deleting the
  /// native object at the same time.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose cannot free the
          // same memory twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Matrix44(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so any later use passes a zero pointer
        // instead of a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including when the handle was already zero, so the finalizer never
      // runs after the first Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of the sixteen element properties reads or writes the native matrix directly on each
  /// access; no value is cached on the managed side.
  /// </summary>
  public float m00 {
    set {
      GlobalPINVOKE.Matrix44_m00_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m00_get(swigCPtr);
      return ret;
    } 
  }

  public float m01 {
    set {
      GlobalPINVOKE.Matrix44_m01_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m01_get(swigCPtr);
      return ret;
    } 
  }

  public float m02 {
    set {
      GlobalPINVOKE.Matrix44_m02_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m02_get(swigCPtr);
      return ret;
    } 
  }

  public float m03 {
    set {
      GlobalPINVOKE.Matrix44_m03_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m03_get(swigCPtr);
      return ret;
    } 
  }

  public float m10 {
    set {
      GlobalPINVOKE.Matrix44_m10_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m10_get(swigCPtr);
      return ret;
    } 
  }

  public float m11 {
    set {
      GlobalPINVOKE.Matrix44_m11_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m11_get(swigCPtr);
      return ret;
    } 
  }

  public float m12 {
    set {
      GlobalPINVOKE.Matrix44_m12_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m12_get(swigCPtr);
      return ret;
    } 
  }

  public float m13 {
    set {
      GlobalPINVOKE.Matrix44_m13_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m13_get(swigCPtr);
      return ret;
    } 
  }

  public float m20 {
    set {
      GlobalPINVOKE.Matrix44_m20_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m20_get(swigCPtr);
      return ret;
    } 
  }

  public float m21 {
    set {
      GlobalPINVOKE.Matrix44_m21_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m21_get(swigCPtr);
      return ret;
    } 
  }

  public float m22 {
    set {
      GlobalPINVOKE.Matrix44_m22_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m22_get(swigCPtr);
      return ret;
    } 
  }

  public float m23 {
    set {
      GlobalPINVOKE.Matrix44_m23_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m23_get(swigCPtr);
      return ret;
    } 
  }

  public float m30 {
    set {
      GlobalPINVOKE.Matrix44_m30_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m30_get(swigCPtr);
      return ret;
    } 
  }

  public float m31 {
    set {
      GlobalPINVOKE.Matrix44_m31_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m31_get(swigCPtr);
      return ret;
    } 
  }

  public float m32 {
    set {
      GlobalPINVOKE.Matrix44_m32_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m32_get(swigCPtr);
      return ret;
    } 
  }

  public float m33 {
    set {
      GlobalPINVOKE.Matrix44_m33_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.Matrix44_m33_get(swigCPtr);
      return ret;
    } 
  }

  public Matrix44() : this(GlobalPINVOKE.new_Matrix44__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum value is cast to int, because the native constructor receives a plain integer tag.
  /// </summary>
  public Matrix44(type_zero arg0) : this(GlobalPINVOKE.new_Matrix44__SWIG_1((int)arg0), true) {
  }

  /// <summary>
  /// The sixteen values are passed to the native constructor in parameter order, from v00 through
  /// v33.
  /// </summary>
  public Matrix44(float v00, float v01, float v02, float v03, float v10, float v11, float v12, float v13, float v20, float v21, float v22, float v23, float v30, float v31, float v32, float v33) : this(GlobalPINVOKE.new_Matrix44__SWIG_2(v00, v01, v02, v03, v10, v11, v12, v13, v20, v21, v22, v23, v30, v31, v32, v33), true) {
  }

  public void SetIdentity() {
    GlobalPINVOKE.Matrix44_SetIdentity(swigCPtr);
  }

  public Matrix44(type_identity arg0) : this(GlobalPINVOKE.new_Matrix44__SWIG_3((int)arg0), true) {
  }

  /// <summary>
  /// The result is built with ownership false, so disposing it frees nothing; it stays valid only
  /// while the native memory it refers to lives.
  /// </summary>
  public Matrix44 Transpose(Matrix44 m) {
    Matrix44 ret = new Matrix44(GlobalPINVOKE.Matrix44_Transpose__SWIG_0(swigCPtr, Matrix44.getCPtr(m)), false);
    // The native layer records an exception instead of unwinding through managed frames, so it
    // must be retrieved and thrown here, after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Transposes this matrix in place; GetTransposed leaves it unchanged and returns a new copy
  /// instead.
  /// </summary>
  public void Transpose() {
    GlobalPINVOKE.Matrix44_Transpose__SWIG_1(swigCPtr);
  }

  public Matrix44 GetTransposed() {
    // The result owns a new native matrix, so it frees that matrix when disposed or finalized.
    Matrix44 ret = new Matrix44(GlobalPINVOKE.Matrix44_GetTransposed(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes pInv straight through; a null pInv becomes a zero handle, and unlike Invert(m) no
  /// pending exception is checked afterward.
  /// </summary>
  public float DeterminantInvert(Matrix44 pInv) {
    float ret = GlobalPINVOKE.Matrix44_DeterminantInvert__SWIG_0(swigCPtr, Matrix44.getCPtr(pInv));
    return ret;
  }

  public float DeterminantInvert() {
    float ret = GlobalPINVOKE.Matrix44_DeterminantInvert__SWIG_1(swigCPtr);
    return ret;
  }

  public void Invert(Matrix44 m) {
    GlobalPINVOKE.Matrix44_Invert__SWIG_0(swigCPtr, Matrix44.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inverts this matrix in place; GetInverted returns a new owning matrix and leaves this one as
  /// it was.
  /// </summary>
  public void Invert() {
    GlobalPINVOKE.Matrix44_Invert__SWIG_1(swigCPtr);
  }

  public Matrix44 GetInverted() {
    Matrix44 ret = new Matrix44(GlobalPINVOKE.Matrix44_GetInverted(swigCPtr), true);
    return ret;
  }

  public float Determinant() {
    float ret = GlobalPINVOKE.Matrix44_Determinant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new owning Vec3. TransformPoint follows the same pattern, with the same exception
  /// check after the call.
  /// </summary>
  public Vec3 TransformVector(Vec3 b) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix44_TransformVector(swigCPtr, Vec3.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vec3 TransformPoint(Vec3 b) {
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix44_TransformPoint(swigCPtr, Vec3.getCPtr(b)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _ObmeNix_cs_SWIGTYPE_p_float GetData() {
    IntPtr cPtr = GlobalPINVOKE.Matrix44_GetData__SWIG_0(swigCPtr);
    // A zero pointer from the native side becomes null. Otherwise the wrapper does not own the
    // memory, so it frees nothing when disposed.
    _ObmeNix_cs_SWIGTYPE_p_float ret = (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Both indices are passed unchecked as unsigned values; any range check is left to the native
  /// side.
  /// </summary>
  public float op_Functor(uint i, uint j) {
    float ret = GlobalPINVOKE.Matrix44_op_Functor__SWIG_0(swigCPtr, i, j);
    return ret;
  }


  /// <summary>
  /// The int row index is passed as is, and a failure recorded natively for this call surfaces as
  /// an exception after it returns.
  /// </summary>
  public void SetRow(int i, Vec3 v) {
    GlobalPINVOKE.Matrix44_SetRow(swigCPtr, i, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRow4(int i, Vec4 v) {
    GlobalPINVOKE.Matrix44_SetRow4(swigCPtr, i, Vec4.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetRow(int i) {
    // Row results are non-owning views, whereas GetColumn and GetColumn4 return owning copies.
    // Disposing a row frees nothing.
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix44_GetRow(swigCPtr, i), false);
    return ret;
  }

  public Vec4 GetRow4(int i) {
    Vec4 ret = new Vec4(GlobalPINVOKE.Matrix44_GetRow4(swigCPtr, i), false);
    return ret;
  }

  public void SetColumn(int i, Vec3 v) {
    GlobalPINVOKE.Matrix44_SetColumn(swigCPtr, i, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetColumn4(int i, Vec4 v) {
    GlobalPINVOKE.Matrix44_SetColumn4(swigCPtr, i, Vec4.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetColumn(int i) {
    // An owning Vec3, so it must be disposed (or left to the finalizer) separately from the
    // matrix.
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix44_GetColumn(swigCPtr, i), true);
    return ret;
  }

  public Vec4 GetColumn4(int i) {
    Vec4 ret = new Vec4(GlobalPINVOKE.Matrix44_GetColumn4(swigCPtr, i), true);
    return ret;
  }

  public Vec3 GetTranslation() {
    // Returns a new owning Vec3; SetTranslation writes t into the native matrix and checks for a
    // pending exception.
    Vec3 ret = new Vec3(GlobalPINVOKE.Matrix44_GetTranslation(swigCPtr), true);
    return ret;
  }

  public void SetTranslation(Vec3 t) {
    GlobalPINVOKE.Matrix44_SetTranslation(swigCPtr, Vec3.getCPtr(t));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
