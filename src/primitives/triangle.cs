/*
 * Wraps a native triangle primitive with pt and n vectors. It serves as the base for
 * indexed_triangle, which upcasts its pointer into this class's constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class triangle : primitive {
  private HandleRef swigCPtr;

  /// <summary>
  /// Receives either its own pointer or one upcast from indexed_triangle, and upcasts again for
  /// primitive.
  /// </summary>
  internal triangle(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_triangle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~triangle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 pt {
    get {
      // pt is exposed as a single non-owning Vec3 wrapper, or null for a zero pointer.
      IntPtr cPtr = GlobalPINVOKE.primitives_triangle_pt_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_triangle_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 n {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_triangle_n_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_triangle_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// Type constant 1; indexed_triangle declares none of its own.
  /// </summary>
  public enum entype : int {
    type = 1
  }

  public triangle() : this(GlobalPINVOKE.new_primitives_triangle(), true) {
  }

}

}
