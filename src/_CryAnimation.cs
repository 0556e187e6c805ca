/*
 * Declares a set of opaque pointer wrappers, one C# type per native type name, each holding a
 * single HandleRef and nothing else. Interop code builds them from an IntPtr through the internal
 * constructor and reads the address back through the static getCPtr, which turns a null wrapper
 * into a zero pointer. None of them records ownership or has Dispose, so nothing here frees the
 * native memory a wrapper points at. The separate types only let the compiler keep different
 * pointer kinds apart.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each wrapper type below holds only a HandleRef; as a distinct type it stops the compiler from
/// accepting another wrapper in its place.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_ArrayT_PosNorm_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_ArrayT_PosNorm_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_ArrayT_PosNorm_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_ArrayT_PosNorm_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager {
  private HandleRef swigCPtr;

  /// <summary>
  /// Tying the HandleRef to this object keeps the wrapper reachable until a P/Invoke call that
  /// received it returns.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_CMannequinUserParamsManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_CRndGen {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_CRndGen(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives derived classes an instance with a zero address and no wrapper object, which getCPtr
  /// reports exactly like a null argument.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_CRndGen() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_CRndGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null yields a fresh zero HandleRef, so callers may pass a missing wrapper to native code as a
  /// null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// swigCPtr is private and assigned only in the two constructors, so the address stays fixed for
/// the object's whole life.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SAnimClip_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is stored unchecked; passing IntPtr.Zero gives a wrapper whose getCPtr result has a zero
  /// handle but a non-null wrapper object.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SBoneShadowCapsule_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No ownership flag and no Dispose: collecting this object leaves the native memory at its address
/// untouched.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SFragmentDef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only code in this assembly can build the wrapper from a raw IntPtr; outside code
  /// can subclass only through the zero-address constructor.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SMiniSubADB_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static and internal, so interop code can read the address without a member access that would
  /// throw on null.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeDef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds one native address under this type name; two wrappers built from the same IntPtr are still
/// separate objects with no equality override.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Same null-to-zero mapping as every getCPtr in this group.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SSubContext_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null).Handle is IntPtr.Zero; getCPtr(w).Handle is whatever IntPtr w was
  /// constructed with.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_STagMask_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing in the class reads what lies at the address; it is only carried to and from interop
/// calls.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_EClipType {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_EClipType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_EClipType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_EClipType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A distinct handle type; the compiler refuses it where any other wrapper in this group is
/// expected.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralClip_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Any IntPtr is accepted as given, with no check that it points at this type.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_f___std__shared_ptrT_IProceduralParams_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Thin address holder with no Dispose, so using it in a using statement will not compile.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored HandleRef as is; nothing in the class changes it after construction.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_Plane_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances share no state; each keeps its own HandleRef, set once in a constructor.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef's Handle is exactly cPtr, with this instance as its wrapper object.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected, so only subclasses can produce this zero-address form, with no wrapper object
  /// attached.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapper lifetime and native lifetime are independent here: no member allocates or frees
/// anything.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_TTagSortedListT_unsigned_long_long_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds an address only; no length or count travels with it.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same single HandleRef and no cleanup path as the rest of the group.
/// </summary>
public class _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t {
  private HandleRef swigCPtr;

  internal _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument and a zero-address instance both yield Handle == IntPtr.Zero from this
  /// accessor.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_Vec3_tplT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
