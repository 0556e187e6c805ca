/*
 * Wraps a native DynArray of SVClothBendTriangle as an opaque handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Making this wrapper the HandleRef owner keeps it reachable while a native call uses the
  /// pointer.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTriangle_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
