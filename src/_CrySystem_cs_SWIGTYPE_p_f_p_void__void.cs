/*
 * Non-owning holder for a native pointer: the internal constructor stores it and ignores
 * futureUse, the protected one stores zero, and getCPtr returns a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CrySystem_cs_SWIGTYPE_p_f_p_void__void {
  private HandleRef swigCPtr;

  internal _CrySystem_cs_SWIGTYPE_p_f_p_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CrySystem_cs_SWIGTYPE_p_f_p_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_f_p_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
