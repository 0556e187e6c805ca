/*
 * Opaque HandleRef holder for a native pointer. Its only use is being passed back to native calls
 * via getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_SShaderItem {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_SShaderItem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle, so this instance stands for a null pointer.
  /// </summary>
  protected _TelriVex_cs_SWIGTYPE_p_SShaderItem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_SShaderItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
