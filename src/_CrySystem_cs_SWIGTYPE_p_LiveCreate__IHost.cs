/*
 * Passes an opaque native pointer between GlobalPINVOKE calls. The wrapper never frees it, leaves
 * the futureUse flag unused, and maps a null instance to a zero handle in getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost {
  private HandleRef swigCPtr;

  internal _CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_LiveCreate__IHost obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
