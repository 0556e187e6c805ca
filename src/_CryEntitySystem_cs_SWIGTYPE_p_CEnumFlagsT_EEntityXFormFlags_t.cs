/*
 * Stores a native pointer untouched so managed code can hand it between native calls; nothing here
 * dereferences it, and nothing releases it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses built this way carry a zero pointer, the same value getCPtr returns for null.
  /// </summary>
  protected _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityXFormFlags_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
