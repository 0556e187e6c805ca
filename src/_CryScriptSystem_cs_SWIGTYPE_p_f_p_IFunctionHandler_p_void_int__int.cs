/*
 * Keeps a native pointer in a HandleRef for native calls and never frees it. The futureUse
 * argument is ignored, and getCPtr maps a null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CryScriptSystem_cs_SWIGTYPE_p_f_p_IFunctionHandler_p_void_int__int {
  private HandleRef swigCPtr;

  internal _CryScriptSystem_cs_SWIGTYPE_p_f_p_IFunctionHandler_p_void_int__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_f_p_IFunctionHandler_p_void_int__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_f_p_IFunctionHandler_p_void_int__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
