/*
 * Wraps an unowned native pointer so it can travel between native calls as a HandleRef. The class
 * has no Dispose or finalizer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t {
  internal _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses using this constructor start with a zero handle.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_SCRCRefT_1_SCRCRefHash_CRC32Lowercase_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
