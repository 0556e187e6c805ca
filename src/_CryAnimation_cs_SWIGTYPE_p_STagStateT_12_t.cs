/*
 * Carries an opaque native pointer as a HandleRef between native calls, with no ownership or
 * cleanup.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t {
  /// <summary>
  /// futureUse is ignored; no ownership flag is kept.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
