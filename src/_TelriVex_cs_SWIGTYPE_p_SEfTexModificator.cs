/*
 * Opaque wrapper around a native SEfTexModificator pointer. It has no Dispose and frees nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_SEfTexModificator {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect on ownership.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_SEfTexModificator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_SEfTexModificator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SEfTexModificator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
