/*
 * Wraps a native three-component angle object in a managed class. Every property, constructor and
 * method forwards to GlobalPINVOKE with the handle in swigCPtr, so no angle values are stored on
 * the managed side. The public constructors create a native object that the wrapper owns. The
 * internal constructor adopts an existing pointer with an ownership flag chosen by the caller.
 * Dispose, or the finalizer if Dispose is never called, deletes owned native memory at most once
 * and then zeroes the handle. In this class, each call that passes another wrapper's handle checks
 * afterwards for a pending native exception and rethrows it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class Ang3 : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the garbage collector cannot finalize the
  /// wrapper while a native call that uses it is still running. The handle is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is false for pointers returned by
  /// Set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose will delete it. Every
  /// public constructor here passes true.
  /// </summary>
  internal Ang3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a null argument reaches native code as a zero pointer
  /// instead of failing here with a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(Ang3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so an owned native object is still deleted if the caller never disposes
  /// the wrapper.
  /// </summary>
  ~Ang3() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call. If delete throws, a second Dispose skips
          // the delete and only zeroes the handle.
          GlobalPINVOKE.delete_Ang3(Ang3.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After the first Dispose, later calls find a zero handle and only repeat this suppression.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set crosses into native code and nothing is cached, so a read always reflects the
  /// native object's current state.
  /// </summary>
  public float x { 
    set {
      GlobalPINVOKE.Ang3_x_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Ang3_x_get(swigCPtr);
    } 
  }
  public float y { 
    set {
      GlobalPINVOKE.Ang3_y_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Ang3_y_get(swigCPtr);
    } 
  }
  public float z { 
    set {
      GlobalPINVOKE.Ang3_z_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.Ang3_z_get(swigCPtr);
    } 
  }
  public Ang3() : this(GlobalPINVOKE.new_Ang3__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum value is passed to native code as its int value.
  /// </summary>
  public Ang3(type_zero arg0) : this(GlobalPINVOKE.new_Ang3__SWIG_1((int)arg0), true) {
  }

  public Ang3(float s) : this(GlobalPINVOKE.new_Ang3__SWIG_2(s), true) {
  }

  public Ang3(float vx, float vy, float vz) : this(GlobalPINVOKE.new_Ang3__SWIG_3(vx, vy, vz), true) {
  }

  public Ang3(Vec3 v) : this(GlobalPINVOKE.new_Ang3__SWIG_4(Vec3.getCPtr(v)), true) {
    // The native object is already created and adopted when this check runs. If it throws, the
    // caller never receives the wrapper, and the finalizer later deletes the object.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void op_Functor(float vx, float vy, float vz) {
    GlobalPINVOKE.Ang3_op_Functor(swigCPtr, vx, vy, vz);
  }

  /// <summary>
  /// Unlike the constructors, this returns a wrapper with ownership false. Disposing it never
  /// deletes the native memory it points to.
  /// </summary>
  public Ang3 Set(float vx, float vy, float vz) {
    return new Ang3(GlobalPINVOKE.Ang3_Set(swigCPtr, vx, vy, vz), false);
  }

  public bool IsInRangePI() {
    return GlobalPINVOKE.Ang3_IsInRangePI(swigCPtr);
  }

  public void RangePI() {
    GlobalPINVOKE.Ang3_RangePI(swigCPtr);
  }

  public Ang3(Quat q) : this(GlobalPINVOKE.new_Ang3__SWIG_5(Quat.getCPtr(q)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Ang3(Matrix33 m) : this(GlobalPINVOKE.new_Ang3__SWIG_6(Matrix33.getCPtr(m)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Ang3(Matrix34 m) : this(GlobalPINVOKE.new_Ang3__SWIG_7(Matrix34.getCPtr(m)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Ang3(Matrix44 m) : this(GlobalPINVOKE.new_Ang3__SWIG_8(Matrix44.getCPtr(m)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: both handles are passed in and a plain float comes back. A pending native exception is
  /// thrown instead of the float being returned.
  /// </summary>
  public static float CreateRadZ(Vec2 v0, Vec2 v1) {
    float ret = GlobalPINVOKE.Ang3_CreateRadZ__SWIG_0(Vec2.getCPtr(v0), Vec2.getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static float CreateRadZ(Vec3 v0, Vec3 v1) {
    float ret = GlobalPINVOKE.Ang3_CreateRadZ__SWIG_1(Vec3.getCPtr(v0), Vec3.getCPtr(v1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owned Ang3. SetAnglesXYZ takes the same input but writes into this instance's
  /// native object instead.
  /// </summary>
  public static Ang3 GetAnglesXYZ(Quat q) {
    Ang3 ret = new Ang3(GlobalPINVOKE.Ang3_GetAnglesXYZ__SWIG_0(Quat.getCPtr(q)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAnglesXYZ(Quat q) {
    GlobalPINVOKE.Ang3_SetAnglesXYZ__SWIG_0(swigCPtr, Quat.getCPtr(q));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Ang3 GetAnglesXYZ(Matrix33 m) {
    Ang3 ret = new Ang3(GlobalPINVOKE.Ang3_GetAnglesXYZ__SWIG_1(Matrix33.getCPtr(m)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAnglesXYZ(Matrix33 m) {
    GlobalPINVOKE.Ang3_SetAnglesXYZ__SWIG_1(swigCPtr, Matrix33.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Ang3 GetAnglesXYZ(Matrix34 m) {
    Ang3 ret = new Ang3(GlobalPINVOKE.Ang3_GetAnglesXYZ__SWIG_2(Matrix34.getCPtr(m)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAnglesXYZ(Matrix34 m) {
    GlobalPINVOKE.Ang3_SetAnglesXYZ__SWIG_2(swigCPtr, Matrix34.getCPtr(m));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
