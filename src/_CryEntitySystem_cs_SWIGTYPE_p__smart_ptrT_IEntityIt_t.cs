/*
 * Holds a native pointer as an opaque HandleRef and only returns it through getCPtr; no member
 * dereferences it or frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p__smart_ptrT_IEntityIt_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p__smart_ptrT_IEntityIt_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor leaves subclasses holding a zero pointer, equal to what getCPtr
  /// gives for null.
  /// </summary>
  protected _CryEntitySystem_cs_SWIGTYPE_p__smart_ptrT_IEntityIt_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p__smart_ptrT_IEntityIt_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
