/*
 * Wraps a native ray primitive whose origin and dir vectors are read and written through
 * GlobalPINVOKE. It follows the same upcast-pointer constructor and chained Dispose as the other
 * primitive subclasses.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class ray : primitive {
  private HandleRef swigCPtr;

  internal ray(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_ray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ray() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_ray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 origin {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_ray_origin_get(swigCPtr);
      // Returns a non-owning Vec3, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_ray_origin_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 dir {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_ray_dir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      // Setting null passes a zero pointer through Vec3.getCPtr.
      GlobalPINVOKE.primitives_ray_dir_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// Type constant 3, distinct from the other primitives' constants.
  /// </summary>
  public enum entype : int {
    type = 3
  }

  public ray() : this(GlobalPINVOKE.new_primitives_ray(), true) {
  }

}

}
