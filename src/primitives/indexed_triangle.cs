/*
 * Wraps a native indexed triangle that extends triangle with an integer idx field, using the same
 * upcast-pointer constructor and chained Dispose as the other primitives.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class indexed_triangle : triangle {
  private HandleRef swigCPtr;

  internal indexed_triangle(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_indexed_triangle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(indexed_triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~indexed_triangle() {
    Dispose();
  }

  /// <summary>
  /// The chain runs indexed_triangle, triangle, primitive; only the first level that finds
  /// swigCMemOwn still true deletes, which is this one when it owns the object.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_indexed_triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int idx {
    set {
      GlobalPINVOKE.primitives_indexed_triangle_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_indexed_triangle_idx_get(swigCPtr);
    } 
  }

  public indexed_triangle() : this(GlobalPINVOKE.new_primitives_indexed_triangle(), true) {
  }

}

}
