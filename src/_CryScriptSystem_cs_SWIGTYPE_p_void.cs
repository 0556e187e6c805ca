/*
 * Wraps a raw native pointer without ownership or Dispose. getCPtr turns a null wrapper into a
 * zero handle, as the protected constructor does.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CryScriptSystem_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the wrapper only records the pointer.
  /// </summary>
  internal _CryScriptSystem_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
