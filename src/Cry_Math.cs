/*
 * Wraps native vertex, face and texture-coordinate structures under the same ownership rule as the
 * other wrappers: public constructors own and later delete their native instance, internal
 * constructors take ownership only when told, and every member access is a GlobalPINVOKE call on
 * the stored handle. CryVertex exposes two Vec3 members through non-owning wrappers. CryFace
 * stores the ints v0, v1, v2 and MatID and asks native code whether it is degenerate. CryUV holds
 * two floats passed by value.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// p and n are both Vec3 wrappers; a getter returns null when the native pointer is zero.
/// </summary>
public class CryVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryVertex() {
    Dispose();
  }

  /// <summary>
  /// Disposing a CryVertex does not touch Vec3 wrappers obtained from p or n, since those never own
  /// their pointers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read builds a new non-owning Vec3, so comparing two reads by reference gives false even
  /// for the same native field.
  /// </summary>
  public Vec3 p {
    set {
      GlobalPINVOKE.CryVertex_p_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryVertex_p_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 n {
    set {
      GlobalPINVOKE.CryVertex_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryVertex_n_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public CryVertex() : this(GlobalPINVOKE.new_CryVertex(), true) {
  }
}

/// <summary>
/// The four int members are plain values copied in and out on each access.
/// </summary>
public class CryFace : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryFace(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryFace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryFace() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryFace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int v0 {
    set {
      GlobalPINVOKE.CryFace_v0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryFace_v0_get(swigCPtr);
    } 
  }

  public int v1 {
    set {
      GlobalPINVOKE.CryFace_v1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryFace_v1_get(swigCPtr);
    } 
  }

  public int v2 {
    set {
      GlobalPINVOKE.CryFace_v2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryFace_v2_get(swigCPtr);
    } 
  }

  public int MatID {
    set {
      GlobalPINVOKE.CryFace_MatID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryFace_MatID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The result comes entirely from native code on the current field values; nothing here checks
  /// v0, v1 or v2.
  /// </summary>
  public bool isDegenerate() {
    return GlobalPINVOKE.CryFace_isDegenerate(swigCPtr);
  }

  public CryFace() : this(GlobalPINVOKE.new_CryFace(), true) {
  }

}

/// <summary>
/// u and v are floats passed by value, so reading one never creates a wrapper or shares memory.
/// </summary>
public class CryUV : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryUV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryUV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryUV() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryUV(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float u {
    set {
      GlobalPINVOKE.CryUV_u_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryUV_u_get(swigCPtr);
    } 
  }

  public float v {
    set {
      GlobalPINVOKE.CryUV_v_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryUV_v_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Owns the new native instance, so Dispose will call delete_CryUV.
  /// </summary>
  public CryUV() : this(GlobalPINVOKE.new_CryUV(), true) {
  }
}

}
