/*
 * Wraps a native pointer value in a HandleRef so it can be handed back to native calls, owning
 * nothing and freeing nothing. The protected constructor yields a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CrySystem_cs_SWIGTYPE_p_f_float_float__void {
  private HandleRef swigCPtr;

  internal _CrySystem_cs_SWIGTYPE_p_f_float_float__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CrySystem_cs_SWIGTYPE_p_f_float_float__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_float_float__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
