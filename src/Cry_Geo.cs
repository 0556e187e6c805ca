/*
 * Wraps several native structures, each reached by pointer, whose fields are read and written one
 * at a time through paired GlobalPINVOKE set and get calls, so no value is cached on the managed
 * side. Every class follows the same lifetime rule: the public parameterless constructor creates a
 * native instance and owns it, and Dispose or the finalizer deletes it only while ownership is
 * held. getCPtr turns a null wrapper into a zero handle for any call that takes one. Getters that
 * return another wrapper type build a fresh non-owning object on each read, or return null for a
 * zero pointer, so disposing what a getter returns never deletes native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

/// <summary>
/// Holds bVolumetric as a plain int; idx, w and M are exposed only through pointer wrappers rather
/// than copied values.
/// </summary>
public class CrySkinVtx : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CrySkinVtx(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CrySkinVtx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CrySkinVtx() {
    Dispose();
  }

  /// <summary>
  /// The lock makes the check of the handle, the ownership flag and the delete one step, so two
  /// threads disposing at once cannot both reach delete_CrySkinVtx.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CrySkinVtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was deleted, so the finalizer is dropped after the first
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access is a separate native call on the current handle; after Dispose that handle is
  /// zero.
  /// </summary>
  public int bVolumetric {
    set {
      GlobalPINVOKE.CrySkinVtx_bVolumetric_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CrySkinVtx_bVolumetric_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Setting passes the pointer held by the given wrapper, or a zero handle for null; getting wraps
  /// the native result without ownership, so two reads give two distinct wrapper objects for the
  /// same pointer.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_int idx {
    set {
      GlobalPINVOKE.CrySkinVtx_idx_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CrySkinVtx_idx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float w {
    set {
      GlobalPINVOKE.CrySkinVtx_w_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CrySkinVtx_w_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// The Matrix33 returned is non-owning, so disposing it leaves the native matrix alone.
  /// </summary>
  public Matrix33 M {
    set {
      GlobalPINVOKE.CrySkinVtx_M_set(swigCPtr, Matrix33.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CrySkinVtx_M_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will call delete_CrySkinVtx.
  /// </summary>
  public CrySkinVtx() : this(GlobalPINVOKE.new_CrySkinVtx(), true) {
  }
}

/// <summary>
/// Holds an int BoneID, a float Blending and a Vec3 offset; only offset goes through a wrapper
/// object.
/// </summary>
public class CryLink : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryLink(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryLink obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryLink() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only while swigCMemOwn was true, which the line above has already cleared.
          GlobalPINVOKE.delete_CryLink(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int BoneID {
    set {
      GlobalPINVOKE.CryLink_BoneID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryLink_BoneID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read returns a new non-owning Vec3 wrapper, or null if the native pointer is zero;
  /// setting null passes a zero handle.
  /// </summary>
  public Vec3 offset {
    set {
      GlobalPINVOKE.CryLink_offset_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryLink_offset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Plain float passed by value in both directions, so no wrapper or ownership is involved.
  /// </summary>
  public float Blending {
    set {
      GlobalPINVOKE.CryLink_Blending_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryLink_Blending_get(swigCPtr);
    } 
  }

  public CryLink() : this(GlobalPINVOKE.new_CryLink(), true) {
  }
}

/// <summary>
/// Three byte channels r, g and b; the byte type keeps every value written in the range 0 to 255
/// before it reaches native code.
/// </summary>
public class CryIRGB : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryIRGB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryIRGB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryIRGB() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryIRGB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each channel is a separate native call, so setting a colour takes three calls.
  /// </summary>
  public byte r {
    set {
      GlobalPINVOKE.CryIRGB_r_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryIRGB_r_get(swigCPtr);
    } 
  }

  public byte g {
    set {
      GlobalPINVOKE.CryIRGB_g_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryIRGB_g_get(swigCPtr);
    } 
  }

  public byte b {
    set {
      GlobalPINVOKE.CryIRGB_b_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryIRGB_b_get(swigCPtr);
    } 
  }

  public CryIRGB() : this(GlobalPINVOKE.new_CryIRGB(), true) {
  }
}

/// <summary>
/// Exposes a single string member, name, read and written through GlobalPINVOKE on each access.
/// </summary>
public class NAME_ENTITY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal NAME_ENTITY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NAME_ENTITY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NAME_ENTITY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_NAME_ENTITY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get makes a fresh native call and returns a new managed string; nothing is kept between
  /// reads.
  /// </summary>
  public String name {
    set {
      GlobalPINVOKE.NAME_ENTITY_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.NAME_ENTITY_name_get(swigCPtr);
    } 
  }

  public NAME_ENTITY() : this(GlobalPINVOKE.new_NAME_ENTITY(), true) {
  }
}

/// <summary>
/// Holds pPhysGeom, an int flags, and six members (min, max, spring_angle, spring_tension, damping,
/// framemtx) exposed only as pointer wrappers.
/// </summary>
public class CryBonePhysics : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryBonePhysics(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBonePhysics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBonePhysics() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rule as the other wrappers: delete_CryBonePhysics runs only for an instance
  /// built by the public constructor or an internal one given true.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryBonePhysics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Setting null passes a zero handle; the getter returns null for a zero pointer and otherwise a
  /// non-owning wrapper.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_phys_geometry pPhysGeom {
    set {
      GlobalPINVOKE.CryBonePhysics_pPhysGeom_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_phys_geometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_pPhysGeom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_phys_geometry(cPtr, false);
    } 
  }

  public int flags {
    set {
      GlobalPINVOKE.CryBonePhysics_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryBonePhysics_flags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// min, max, spring_angle, spring_tension and damping share one pattern: the setter hands over
  /// the wrapper's pointer and the getter wraps the native result without taking ownership.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_float min {
    set {
      GlobalPINVOKE.CryBonePhysics_min_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_min_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float max {
    set {
      GlobalPINVOKE.CryBonePhysics_max_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_max_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float spring_angle {
    set {
      GlobalPINVOKE.CryBonePhysics_spring_angle_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_spring_angle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float spring_tension {
    set {
      GlobalPINVOKE.CryBonePhysics_spring_tension_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_spring_tension_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float damping {
    set {
      GlobalPINVOKE.CryBonePhysics_damping_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_damping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// Uses its own wrapper type _ObmeNix_cs_SWIGTYPE_p_a_3__float, so it cannot be assigned from the
  /// float wrappers used by the members above.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_a_3__float framemtx {
    set {
      GlobalPINVOKE.CryBonePhysics_framemtx_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_a_3__float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_framemtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_a_3__float(cPtr, false);
    } 
  }

  /// <summary>
  /// Owns the new native instance, so Dispose will call delete_CryBonePhysics.
  /// </summary>
  public CryBonePhysics() : this(GlobalPINVOKE.new_CryBonePhysics(), true) {
  }
}

/// <summary>
/// Mirrors CryBonePhysics member for member, except that the geometry is an int nPhysGeom rather
/// than a pointer wrapper; the two classes call separate GlobalPINVOKE entry points and share no
/// code.
/// </summary>
public class CryBonePhysics_Comp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal CryBonePhysics_Comp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CryBonePhysics_Comp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CryBonePhysics_Comp() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for an owned instance, and only once, since the ownership flag is cleared
          // just before.
          GlobalPINVOKE.delete_CryBonePhysics_Comp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A plain int read and written directly; nothing here converts between it and a geometry
  /// pointer.
  /// </summary>
  public int nPhysGeom {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_nPhysGeom_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryBonePhysics_Comp_nPhysGeom_get(swigCPtr);
    } 
  }

  public int flags {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CryBonePhysics_Comp_flags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// As in CryBonePhysics, every float-pointer member returns a fresh non-owning wrapper per read
  /// and null for a zero pointer.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_float min {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_min_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_Comp_min_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float max {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_max_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_Comp_max_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float spring_angle {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_spring_angle_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_Comp_spring_angle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float spring_tension {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_spring_tension_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_Comp_spring_tension_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_float damping {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_damping_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_Comp_damping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// Takes and returns the same wrapper type as CryBonePhysics.framemtx, but through its own native
  /// accessors.
  /// </summary>
  public _ObmeNix_cs_SWIGTYPE_p_a_3__float framemtx {
    set {
      GlobalPINVOKE.CryBonePhysics_Comp_framemtx_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_a_3__float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CryBonePhysics_Comp_framemtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_a_3__float(cPtr, false);
    } 
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose will call delete_CryBonePhysics_Comp.
  /// </summary>
  public CryBonePhysics_Comp() : this(GlobalPINVOKE.new_CryBonePhysics_Comp(), true) {
  }
}

}
