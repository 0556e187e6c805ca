/*
 * Stores a native pointer as a HandleRef for use as an argument to native calls. Nothing here
 * frees it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable while a call uses the handle.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
