/*
 * Wraps a native box primitive derived from primitive and exposes its basis matrix, orientation
 * flag, center and size as properties that read and write the native fields through GlobalPINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class box : primitive {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps its own pointer for box-specific
  /// calls.
  /// </summary>
  internal box(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_box_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~box() {
    Dispose();
  }

  /// <summary>
  /// Deletes the box first and clears the shared ownership flag, so base.Dispose only zeroes its
  /// handle and the native object is freed once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Matrix33 Basis {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_box_Basis_get(swigCPtr);
      // Vector and matrix getters return non-owning wrappers, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_box_Basis_set(swigCPtr, Matrix33.getCPtr(value));
    } 
  }

  public int bOriented {
    set {
      GlobalPINVOKE.primitives_box_bOriented_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_box_bOriented_get(swigCPtr);
    } 
  }

  public Vec3 center {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_box_center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_box_center_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 size {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_box_size_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_box_size_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public enum entype : int {
    type = 0
  }

  public box() : this(GlobalPINVOKE.new_primitives_box(), true) {
  }

}

}
