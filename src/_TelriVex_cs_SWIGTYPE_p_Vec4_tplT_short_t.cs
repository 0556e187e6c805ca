/*
 * Opaque handle to a native Vec4 of short values; the components cannot be read from this type.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start from a zero handle.
  /// </summary>
  protected _TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_Vec4_tplT_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
