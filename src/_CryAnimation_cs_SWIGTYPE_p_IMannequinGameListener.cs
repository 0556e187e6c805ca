/*
 * Carries a native pointer unchanged between native calls. The class keeps no ownership flag and
 * frees nothing.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener {
  internal _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This constructor leaves the handle at zero; it serves subclasses that have no pointer.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_IMannequinGameListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
