/*
 * Stores a native pointer inside a HandleRef tied to this object and exposes it only through
 * getCPtr, which gives a zero handle for null. There is no ownership flag and nothing is deleted.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_short_t {
  private HandleRef swigCPtr;

  internal _CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_short_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_short_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_std__vectorT_unsigned_short_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
