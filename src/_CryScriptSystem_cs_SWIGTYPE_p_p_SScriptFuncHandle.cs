/*
 * Stores a native pointer only for passing back to native calls. There is no Dispose, futureUse is
 * ignored, and a null wrapper becomes a zero handle in getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CryScriptSystem_cs_SWIGTYPE_p_p_SScriptFuncHandle {
  private HandleRef swigCPtr;

  internal _CryScriptSystem_cs_SWIGTYPE_p_p_SScriptFuncHandle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_p_SScriptFuncHandle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_p_SScriptFuncHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
