/*
 * Carries a raw native pointer for passing to native calls, with no Dispose and no ownership. A
 * null wrapper or the protected constructor gives a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CryScriptSystem_cs_SWIGTYPE_p_ISystem {
  private HandleRef swigCPtr;

  internal _CryScriptSystem_cs_SWIGTYPE_p_ISystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_ISystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_ISystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
