/*
 * Non-owning handle to a native DynArray of float Vec3 values; only its pointer is exposed to
 * internal callers.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
