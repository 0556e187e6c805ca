/*
 * Holds an opaque native pointer in a HandleRef so managed code can forward it to later native
 * calls without touching the data behind it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_IProceduralParams__StringWrapperImplT_char_t {
  internal _CryAnimation_cs_SWIGTYPE_p_IProceduralParams__StringWrapperImplT_char_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_IProceduralParams__StringWrapperImplT_char_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null input maps to a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_IProceduralParams__StringWrapperImplT_char_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
