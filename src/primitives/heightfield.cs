/*
 * Wraps a native heightfield that extends grid, adding per-cell height and type lookups, scale and
 * mask fields, and two native callback pointers for heights and surface types. Its constructor and
 * Dispose follow the same chain as grid. Each level keeps its own pointer, and the first Dispose
 * to find the shared ownership flag set deletes the object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class heightfield : grid {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to grid, which upcasts it again for primitive.
  /// </summary>
  internal heightfield(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_heightfield_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(heightfield obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~heightfield() {
    Dispose();
  }

  /// <summary>
  /// Runs first in the chain heightfield, grid, primitive; clearing swigCMemOwn here leaves the two
  /// base levels only zeroing their handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_heightfield(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public heightfield op_Equal(heightfield src) {
    // Passes src by its heightfield pointer (null becomes zero) and wraps the returned pointer
    // without ownership, so disposing the result frees nothing.
    heightfield ret = new heightfield(GlobalPINVOKE.primitives_heightfield_op_Equal(swigCPtr, heightfield.getCPtr(src)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float getheight(int ix, int iy) {
    return GlobalPINVOKE.primitives_heightfield_getheight(swigCPtr, ix, iy);
  }

  public int gettype(int ix, int iy) {
    return GlobalPINVOKE.primitives_heightfield_gettype(swigCPtr, ix, iy);
  }

  public float heightscale {
    set {
      GlobalPINVOKE.primitives_heightfield_heightscale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_heightfield_heightscale_get(swigCPtr);
    } 
  }

  public ushort typemask {
    set {
      GlobalPINVOKE.primitives_heightfield_typemask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_heightfield_typemask_get(swigCPtr);
    } 
  }

  public ushort heightmask {
    set {
      GlobalPINVOKE.primitives_heightfield_heightmask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_heightfield_heightmask_get(swigCPtr);
    } 
  }

  public int typehole {
    set {
      GlobalPINVOKE.primitives_heightfield_typehole_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_heightfield_typehole_get(swigCPtr);
    } 
  }

  public int typepower {
    set {
      GlobalPINVOKE.primitives_heightfield_typepower_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_heightfield_typepower_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Reads and writes a native function pointer held in an opaque wrapper; the getter returns null
  /// for a zero pointer and a non-owning wrapper otherwise.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_f_int_int__float fpGetHeightCallback {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_heightfield_fpGetHeightCallback_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_f_int_int__float(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_heightfield_fpGetHeightCallback_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_int_int__float.getCPtr(value));
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char fpGetSurfTypeCallback {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_heightfield_fpGetSurfTypeCallback_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_heightfield_fpGetSurfTypeCallback_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char.getCPtr(value));
    } 
  }

  /// <summary>
  /// Distinct from the constants of box 0, triangle 1, ray 3 and sphere 4.
  /// </summary>
  public enum entype : int {
    type = 2
  }

  public heightfield() : this(GlobalPINVOKE.new_primitives_heightfield(), true) {
  }

}

}
