/*
 * Holds one native pointer in a HandleRef so it can be passed back into native calls unchanged; no
 * member reads it or frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_ArrayT_PosNorm_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_ArrayT_PosNorm_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_ArrayT_PosNorm_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer for the native side.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_ArrayT_PosNorm_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
