/*
 * Wraps a native pointer in a HandleRef that only getCPtr exposes. There is no cleanup, so the
 * native side keeps responsibility for the memory.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_IMannequinWriter {
  /// <summary>
  /// futureUse is accepted and ignored.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_IMannequinWriter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_IMannequinWriter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_IMannequinWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
