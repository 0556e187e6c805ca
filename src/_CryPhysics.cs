/*
 * Declares thirty-nine opaque pointer wrappers sharing one shape. Each holds a private HandleRef
 * whose address comes from an IntPtr passed to the internal constructor, or is zero when a
 * subclass uses the protected one. Interop code reads it back through the internal static getCPtr,
 * which maps a null wrapper to a zero handle. No type has an ownership flag, Dispose or finalizer,
 * so none frees or reads the memory it points at; the distinct types only keep pointer kinds apart
 * at compile time.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each wrapper type here is distinct, so the compiler rejects one where a method signature asks
/// for another, though all hold an IntPtr.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_a_2__int {
  private HandleRef swigCPtr;

  /// <summary>
  /// Binding the HandleRef to this object keeps it reachable until any P/Invoke call that got the
  /// handle returns.
  /// </summary>
  internal _CryPhysics_cs_SWIGTYPE_p_a_2__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_a_2__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_a_2__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No ownership flag: nothing in the class records whether the native memory should ever be freed.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_ArrayT_PosNorm_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// swigCPtr is private and written only in the constructors, so the address never changes after
/// creation.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_CRndGen {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_CRndGen(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_CRndGen() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_CRndGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries a single address; the class never reads or writes through it.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_int_int__float {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_int_int__float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_int_int__float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_int_int__float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Not IDisposable, so it cannot be used in a using statement and owns no cleanup step.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null).Handle is IntPtr.Zero; a wrapper made from address 0x3000 returns a
  /// HandleRef with Handle 0x3000.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_int_int__unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances share no state; each holds its own HandleRef set once.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Like every type in this group it has no finalizer, so collection of the wrapper schedules no
/// native cleanup.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_p_IGeometry__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two instances from the same IntPtr are distinct objects; without an equality override they
/// compare by reference.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef unchanged when obj is a real instance.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhys__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only code in this assembly can wrap a raw address in this type, as the IntPtr constructor is
/// internal.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysPWIResult__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// One field is the whole state; there is nothing to reset between uses.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null and zero-address instances both give Handle == IntPtr.Zero here.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_p_q_const__EventPhysRWIResult__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds the address without any size, so the class cannot tell how much memory lies behind it.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_f_size_t__p_void {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_f_size_t__p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_f_size_t__p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_f_size_t__p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper and native lifetimes are independent: nothing here allocates or frees.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static, so callers can ask for the address of a possibly null wrapper without a member access.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A distinct handle type whose only behaviour is the getCPtr accessor.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque: the class knows nothing about the native layout and only carries the pointer.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_float {
  private HandleRef swigCPtr;

  /// <summary>
  /// Pairs cPtr with this object so the garbage collector leaves the wrapper alone while a native
  /// call holds it.
  /// </summary>
  internal _CryPhysics_cs_SWIGTYPE_p_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing in this class frees the native memory, whatever the wrapper's lifetime.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_geom_contact {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_geom_contact(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_geom_contact() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_geom_contact obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Set-once state: the constructors are the only writers of swigCPtr.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_IGeometry {
  private HandleRef swigCPtr;

  /// <summary>
  /// Any IntPtr is accepted; a zero one gives an instance that getCPtr reports like null.
  /// </summary>
  internal _CryPhysics_cs_SWIGTYPE_p_p_IGeometry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_IGeometry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_IGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Different type, same shape: one private HandleRef, no ownership, no cleanup.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The constructor taking an IntPtr is internal, so outside code cannot build one from a raw
/// address.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Reference equality only: two wrappers around one address are not equal.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef(this, cPtr) keeps this wrapper alive during native calls that use the handle.
  /// </summary>
  internal _CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_p_IGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address only; no member here dereferences it.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: a wrapper built from IntPtr.Zero and getCPtr(null) both return Handle IntPtr.Zero,
  /// differing only in the wrapper object.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Dropping this wrapper leaves the native memory untouched; no member frees it.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_phys_job_info {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_phys_job_info(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_phys_job_info() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_phys_job_info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Distinct wrapper type, so method signatures can insist on exactly this pointer kind.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Avoids a NullReferenceException on null by building a zero HandleRef instead.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_phys_profile_info obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class defines no finalizer, so reclaiming an instance runs no code of its own.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_Vec2_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The address is fixed at construction; swigCPtr is never reassigned.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_p_void {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only an address is kept; the class says nothing of what lies there.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns whatever HandleRef the constructor stored, or a zero one for null.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_QuatT_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Cannot go in a using statement, since the type does not implement IDisposable.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_short {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances keep separate HandleRefs and share nothing through static state.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static and internal: only this assembly can read the address, and a null wrapper is fine to
  /// pass.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_SOcclusionCubeMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Internal construction from an IntPtr keeps raw-address wrapping inside this assembly.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_IPhysicalEntity_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The compiler keeps this type apart from its neighbours although each holds just an IntPtr in a
/// HandleRef.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: for a wrapper made from address 0x4000, Handle is 0x4000; for null it is IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No ownership flag, Dispose or finalizer; the wrapper never touches native memory.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_unsigned_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Single private field, written only in the constructors.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec2_tplT_float_t_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec2_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec2_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The null test guards the field read, so a missing argument maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec2_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries an address; nothing in the class reads through it or checks its type.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_const_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Separate type from the one just above, so the two cannot be swapped in method arguments.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is kept unchecked; a zero value yields an instance that reads like null through getCPtr.
  /// </summary>
  internal _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds the address only, with no length, so the extent of the memory behind it is unknown here.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper lifetime has no effect on the native memory: nothing frees it here.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Opaque handle whose only behaviour is exposing the stored address through getCPtr.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef for a real instance and a zero handle for null.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_Vec2_tplT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The address is fixed once a constructor runs; no other member assigns swigCPtr.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two wrappers around the same address are unequal, since equality is by reference.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  /// <summary>
  /// This instance becomes the HandleRef's wrapper, so it stays reachable during native calls using
  /// the handle.
  /// </summary>
  internal _CryPhysics_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Last wrapper in the group: one HandleRef, no ownership, no cleanup path.
/// </summary>
public class _CryPhysics_cs_SWIGTYPE_p_WriteLockCond {
  private HandleRef swigCPtr;

  internal _CryPhysics_cs_SWIGTYPE_p_WriteLockCond(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryPhysics_cs_SWIGTYPE_p_WriteLockCond() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument and an instance built on IntPtr.Zero both give Handle == IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(_CryPhysics_cs_SWIGTYPE_p_WriteLockCond obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
