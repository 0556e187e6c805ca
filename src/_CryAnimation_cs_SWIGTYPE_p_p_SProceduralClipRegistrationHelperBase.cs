/*
 * Wraps a native pointer in a HandleRef so managed code can pass it between native calls. The
 * pointer is never dereferenced or freed here.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_p_SProceduralClipRegistrationHelperBase {
  internal _CryAnimation_cs_SWIGTYPE_p_p_SProceduralClipRegistrationHelperBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_p_SProceduralClipRegistrationHelperBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_p_SProceduralClipRegistrationHelperBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
