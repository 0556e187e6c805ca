/*
 * Exposes the fields of a native ray-hit triangle struct as properties. The public constructor
 * allocates and owns a new struct, and each property getter and setter calls a native accessor on
 * it. Structure-typed getters return non-owning wrappers around the pointer the native getter
 * hands back, while byte fields are copied by value.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SRayHitTriangle : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRayHitTriangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRayHitTriangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRayHitTriangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRayHitTriangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This chains to the internal constructor with ownership true, so Dispose or the finalizer
  /// deletes the allocated struct.
  /// </summary>
  public SRayHitTriangle() : this(GlobalPINVOKE.new_SRayHitTriangle(), true) {
  }

  public Vec3 v {
    set {
      // Assigning null passes a zero pointer to the native setter.
      GlobalPINVOKE.SRayHitTriangle_v_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitTriangle_v_get(swigCPtr);
      // Each get builds a fresh wrapper, so two reads give distinct managed objects over the
      // returned pointer.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec2 t {
    set {
      GlobalPINVOKE.SRayHitTriangle_t_set(swigCPtr, Vec2.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitTriangle_t_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
  }

  public ColorB c {
    set {
      GlobalPINVOKE.SRayHitTriangle_c_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitTriangle_c_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
    } 
  }

  public Vec3 n {
    set {
      GlobalPINVOKE.SRayHitTriangle_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitTriangle_n_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// A null material reads back as null because a zero pointer from the native getter is mapped to
  /// null.
  /// </summary>
  public IMaterial pMat {
    set {
      GlobalPINVOKE.SRayHitTriangle_pMat_set(swigCPtr, IMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRayHitTriangle_pMat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    } 
  }

  /// <summary>
  /// Byte fields take and return values from 0 to 255 directly, with no wrapper object.
  /// </summary>
  public byte nTriArea {
    set {
      GlobalPINVOKE.SRayHitTriangle_nTriArea_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitTriangle_nTriArea_get(swigCPtr);
    } 
  }

  public byte nOpacity {
    set {
      GlobalPINVOKE.SRayHitTriangle_nOpacity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitTriangle_nOpacity_get(swigCPtr);
    } 
  }

  public byte nHitObjType {
    set {
      GlobalPINVOKE.SRayHitTriangle_nHitObjType_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRayHitTriangle_nHitObjType_get(swigCPtr);
    } 
  }

}

}
