/*
 * Opaque wrapper for a native DynArray of unsigned char. It stores the pointer and hands it out
 * through getCPtr.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but unused, and no Dispose frees the pointer.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
