/*
 * Holds a native pointer to a DynArray of float Vec2 values. There is no Dispose, so the array is
 * never freed through this type.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec2_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
