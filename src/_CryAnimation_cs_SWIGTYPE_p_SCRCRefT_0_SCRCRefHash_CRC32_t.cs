/*
 * Keeps an opaque native pointer in a HandleRef and returns it through getCPtr. No member reads
 * through the pointer or releases it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t {
  internal _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle for the native side.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_SCRCRefT_0_SCRCRefHash_CRC32_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
