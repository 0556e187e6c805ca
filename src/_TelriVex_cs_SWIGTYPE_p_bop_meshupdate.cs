/*
 * Holds a native pointer in a HandleRef without exposing its contents. getCPtr turns an instance,
 * or null, back into a handle for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_bop_meshupdate {
  private HandleRef swigCPtr;

  /// <summary>
  /// Binding the handle to this keeps the wrapper alive during native use.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_bop_meshupdate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_bop_meshupdate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_bop_meshupdate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
