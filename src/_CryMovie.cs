/*
 * Declares seventeen opaque pointer wrappers of identical shape: a private HandleRef set once,
 * either by an internal constructor from an IntPtr or by a protected one to zero, and read back by
 * the internal static getCPtr. getCPtr maps a null wrapper to a zero handle, so interop code can
 * pass an absent object as a null pointer. No type owns, frees or inspects the memory it points
 * at.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Distinct type per native pointer kind, so passing this wrapper where another is expected fails
/// to compile.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Binding the HandleRef to this object keeps it reachable while a P/Invoke call holds the
  /// handle.
  /// </summary>
  internal _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p__smart_ptrT_IAnimKeyWrapper_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass exist without a native address; its getCPtr result then matches getCPtr(null).
  /// </summary>
  protected _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null).Handle is IntPtr.Zero; for a wrapper built from address 0x2000 it is
  /// 0x2000.
  /// </summary>
  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// swigCPtr is private and written only by the constructors, so an instance's address never
/// changes.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_CryGUID {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_CryGUID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_CryGUID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_CryGUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// No validation of cPtr: any value, including IntPtr.Zero, is stored as given.
  /// </summary>
  internal _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing here allocates or frees; the wrapper can be collected without affecting the native
/// object.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Checks for null before touching obj.swigCPtr, avoiding a NullReferenceException for a missing
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two instances wrapping the same IntPtr are different objects; no equality override compares
/// their addresses.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_EntityGUID {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_EntityGUID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_EntityGUID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_EntityGUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing about the native layout is known to this class; it stores the pointer and hands it back.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only reachable from subclasses; produces a zero address with no wrapper object.
  /// </summary>
  protected _CryMovie_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Internal constructor means only this assembly can wrap a raw address in this type.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_IEntity {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_IEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_IEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_IEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryMovie_cs_SWIGTYPE_p_ILightAnimWrapper {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef pairs cPtr with this instance for the lifetime of the object.
  /// </summary>
  internal _CryMovie_cs_SWIGTYPE_p_ILightAnimWrapper(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_ILightAnimWrapper() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_ILightAnimWrapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Not IDisposable, so it cannot sit in a using statement and holds no cleanup duty.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_ISystem {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_ISystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_ISystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_ISystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Carries an address only; the class reads and writes nothing through it.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_SAnimTime {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_SAnimTime(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_SAnimTime() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef unchanged for a real instance.
  /// </summary>
  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_SAnimTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The protected and internal constructors are the only ways to create one; neither is public.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_SBezierControlPoint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_SBezierControlPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// One HandleRef is the whole state, shared with no other instance.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_Serialization__IArchive {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_Serialization__IArchive(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_Serialization__IArchive() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_Serialization__IArchive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A subclass outside the assembly can use only the protected constructor and so gets a zero
/// address.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the address with this object as wrapper; IntPtr.Zero here behaves like the null case in
  /// getCPtr.
  /// </summary>
  internal _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_std__vectorT_SAnimTime_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same shape as the other wrappers: opaque, non-owning, fixed address.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Last wrapper in the group; like the rest it has no finalizer, so wrapping an address here
/// schedules no cleanup.
/// </summary>
public class _CryMovie_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _CryMovie_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryMovie_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null and a zero-address instance both give Handle == IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(_CryMovie_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
