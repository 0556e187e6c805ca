/*
 * Wraps a native grid primitive. Basis, bOriented, origin, step, stepr, size, stride and bCyclic
 * map to native fields, and inrange, getcell_safe, crop, cropxy and iscyclic forward index queries
 * to native code. heightfield builds on this class through the same upcast-pointer scheme. The
 * value returned by cropxy is owned by the returned wrapper, unlike the field getters, which hand
 * back non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class grid : primitive {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to primitive and keeps the grid pointer for grid calls; a subclass
  /// passes its own upcast pointer in here.
  /// </summary>
  internal grid(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.primitives_grid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hides primitive.getCPtr so that grid arguments pass the grid pointer, not the upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(grid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~grid() {
    Dispose();
  }

  /// <summary>
  /// Frees the grid and clears the shared ownership flag before base.Dispose runs, so primitive
  /// does not delete the same object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_primitives_grid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Matrix33 Basis {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_grid_Basis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_grid_Basis_set(swigCPtr, Matrix33.getCPtr(value));
    } 
  }

  public int bOriented {
    set {
      GlobalPINVOKE.primitives_grid_bOriented_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_grid_bOriented_get(swigCPtr);
    } 
  }

  public Vec3 origin {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_grid_origin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_grid_origin_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec2 step {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_grid_step_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_grid_step_set(swigCPtr, Vec2.getCPtr(value));
    } 
  }

  public Vec2 stepr {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_grid_stepr_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec2(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_grid_stepr_set(swigCPtr, Vec2.getCPtr(value));
    } 
  }

  /// <summary>
  /// size and stride are integer 2-vectors held as opaque pointer wrappers; the getters return
  /// non-owning ones, or null for a zero pointer.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t size {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_grid_size_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_grid_size_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(value));
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t stride {
    get {
      IntPtr cPtr = GlobalPINVOKE.primitives_grid_stride_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t(cPtr, false);
    } 
    set {
      GlobalPINVOKE.primitives_grid_stride_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(value));
    } 
  }

  public int bCyclic {
    set {
      GlobalPINVOKE.primitives_grid_bCyclic_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.primitives_grid_bCyclic_get(swigCPtr);
    } 
  }

  public grid() : this(GlobalPINVOKE.new_primitives_grid(), true) {
  }

  public int inrange(int ix, int iy) {
    return GlobalPINVOKE.primitives_grid_inrange(swigCPtr, ix, iy);
  }

  public int getcell_safe(int ix, int iy) {
    return GlobalPINVOKE.primitives_grid_getcell_safe(swigCPtr, ix, iy);
  }

  /// <summary>
  /// The three-argument form passes bAllowBorder explicitly; the two-argument form below calls a
  /// separate native overload without it.
  /// </summary>
  public int crop(int i, int icoord, int bAllowBorder) {
    return GlobalPINVOKE.primitives_grid_crop__SWIG_0(swigCPtr, i, icoord, bAllowBorder);
  }

  public int crop(int i, int icoord) {
    return GlobalPINVOKE.primitives_grid_crop__SWIG_1(swigCPtr, i, icoord);
  }

  public _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t cropxy(_CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t ic, int bAllowBorder) {
    // Wrapped with ownership true, so the caller's wrapper deletes the returned value on Dispose
    // or finalization; the pending-exception check runs before it is returned.
    _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t ret = new _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t(GlobalPINVOKE.primitives_grid_cropxy__SWIG_0(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(ic), bAllowBorder), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t cropxy(_CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t ic) {
    // Same as the overload above but without bAllowBorder; the result is likewise owned by the
    // returned wrapper.
    _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t ret = new _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t(GlobalPINVOKE.primitives_grid_cropxy__SWIG_1(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t.getCPtr(ic)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int iscyclic() {
    return GlobalPINVOKE.primitives_grid_iscyclic(swigCPtr);
  }

}

}
