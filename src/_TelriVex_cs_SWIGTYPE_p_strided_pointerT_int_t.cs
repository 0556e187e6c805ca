/*
 * Opaque wrapper around a native strided_pointer of int; only the pointer itself is stored.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the pointer is neither owned nor released.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_strided_pointerT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
