/*
 * Opaque holder for a native pointer of this type. The wrapper only stores the pointer and returns
 * it through getCPtr; nothing here frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryInput_cs_SWIGTYPE_p_f_p_SInputEvent__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
