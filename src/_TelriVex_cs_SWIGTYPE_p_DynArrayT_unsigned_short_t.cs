/*
 * Stores a native pointer that managed code cannot inspect. getCPtr is the only way back to the
 * raw handle for a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass built this way holds a zero handle and passes a null pointer to native code.
  /// </summary>
  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_unsigned_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
