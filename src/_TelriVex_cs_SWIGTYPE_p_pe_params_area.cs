/*
 * Stores a native pointer as an opaque HandleRef. getCPtr is the only route back to the raw handle
 * for a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_pe_params_area {
  private HandleRef swigCPtr;

  /// <summary>
  /// Only the pointer is kept; no ownership flag exists, so this wrapper never deletes the memory.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_pe_params_area(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_pe_params_area() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_pe_params_area obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
