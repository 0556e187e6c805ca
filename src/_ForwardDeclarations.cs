/*
 * Gives each of twenty native pointer types its own opaque class, so a pointer of one type cannot
 * be passed where another is expected, even though each holds nothing but an address. Every class
 * follows one pattern: internal code builds it from an IntPtr, keeps that address in a private
 * HandleRef, and hands the HandleRef back through the static getCPtr. None of these classes owns
 * or frees native memory, since they have no Dispose and no finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Like every class in this file, it overrides neither Equals nor ==, so two wrappers around the
/// same address are unequal as objects; compare getCPtr(a).Handle values instead.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_AABB {
  /// <summary>
  /// Only the constructors set this field and it is never reassigned, so the address a wrapper
  /// carries is fixed for its lifetime.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the HandleRef wrapper keeps the object from being collected while a native
  /// call using the handle runs. An IntPtr.Zero argument gives a wrapper that is non-null yet
  /// carries a null address.
  /// </summary>
  internal _ForwardDeclarations_cs_SWIGTYPE_p_AABB(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only derived classes can reach this constructor. It stores a handle with no wrapper and a zero
  /// address, so getCPtr on such an object gives the same Handle as getCPtr(null).
  /// </summary>
  protected _ForwardDeclarations_cs_SWIGTYPE_p_AABB() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Internal, so only this assembly can pull the raw pointer out. Example: a wrapper built from
  /// address 0x1000 returns a HandleRef whose Handle is 0x1000 and whose Wrapper is that object;
  /// null returns Handle 0 and Wrapper null.
  /// </summary>
  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_AABB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// HandleRef is a struct, so getCPtr hands out a copy and callers cannot change the stored address
/// through it.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_Ang3 {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_Ang3(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_Ang3() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_Ang3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The managed side never reads or copies the value behind this pointer; only its address travels.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_CryStringTT_wchar_t_t {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_CryStringTT_wchar_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_CryStringTT_wchar_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_CryStringTT_wchar_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Not sealed, like the rest, so a subclass can extend it, but a subclass can only start from the
/// protected zero-address constructor.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_CTypeInfo {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_CTypeInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_CTypeInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_CTypeInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing here reads or writes the pointed-to value; the wrapper only carries the address between
/// calls.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same layout as the other wrappers; only the class keeps this pointer type apart from the one
/// above.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr never throws, including for a null argument.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_long_long {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The wrapper records no size or count, so it says nothing about how many values sit at the
/// address.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_Quat {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_Quat(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_Quat() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_Quat obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This is a separate class from the one above despite the similar name; each has its own static
/// getCPtr that accepts only that class.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_QuatT {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_QuatT(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_QuatT() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_QuatT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// These wrappers hold no native resources, so dropping one has no native effect.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_short {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Construction stores the address without checking it, so any IntPtr value is accepted, zero
/// included.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_signed_char {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_signed_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_signed_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_signed_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only the address is held; there is no managed copy of the data behind it.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_SPipTangents {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_SPipTangents(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_SPipTangents() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_SPipTangents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// First of four wrappers whose type names differ only in suffix; each is a separate class, so
/// mixing them up fails at compile time.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Converting to another suffixed wrapper needs getCPtr plus the target class's internal
/// constructor.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2F {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2F(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2F() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2F obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Code outside the assembly can only create one through a subclass, which starts with a zero
/// address.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2S {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2S(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2S() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3F_C4B_T2S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Last of the suffixed group; it behaves the same and differs only in the type it stands for.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3S_C4B_T2S {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3S_C4B_T2S(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3S_C4B_T2S() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_SVF_P3S_C4B_T2S obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The wrapper says nothing about how long the data at the address is.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_char {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// IntPtr width follows the process, so the stored address is 32 or 64 bits wide.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr(null) again yields Handle IntPtr.Zero with no wrapper.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long_long {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long_long(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long_long() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_long_long obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Built and unwrapped in the same way as the AABB wrapper at the top.
/// </summary>
public class _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_short {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_short(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_unsigned_short() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_unsigned_short obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
