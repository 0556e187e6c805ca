/*
 * Non-owning handle to a native DynArray of float Vec4 values.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper is the HandleRef owner, so it stays alive for the whole of any native call made
  /// with this handle.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_Vec4_tplT_float_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
