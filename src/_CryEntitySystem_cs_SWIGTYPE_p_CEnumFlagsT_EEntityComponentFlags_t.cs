/*
 * Keeps a native pointer in a HandleRef with no way to read or change what it points at; it only
 * goes back out through getCPtr.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The protected constructor starts with a zero pointer, which gives subclasses an empty handle.
  /// </summary>
  protected _CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_CEnumFlagsT_EEntityComponentFlags_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
