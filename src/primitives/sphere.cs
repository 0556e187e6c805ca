/*
 * Wraps a native sphere primitive with a center vector and a float r, forwarding each read and
 * write through GlobalPINVOKE under the same constructor and Dispose chain as the other primitive
 * subclasses.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class sphere : primitive {
  private HandleRef swigCPtr;

  internal sphere(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_sphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(sphere obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~sphere() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_primitives_sphere when owned; base.Dispose then finds the flag cleared
  /// and only zeroes the primitive handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_sphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 center {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_sphere_center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_sphere_center_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// A plain float is passed across on each access, so no wrapper object is created.
  /// </summary>
  public float r {
    set {
      GlobalPINVOKE.primitives_sphere_r_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_sphere_r_get(swigCPtr);
    } 
  }

  public enum entype : int {
    type = 4
  }

  public sphere() : this(GlobalPINVOKE.new_primitives_sphere(), true) {
  }

}

}
