/*
 * Holds a raw native pointer so it can be handed to native calls. It never owns or frees that
 * pointer, and the futureUse flag is ignored. Both the protected constructor and getCPtr on null
 * yield a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CryScriptSystem_cs_SWIGTYPE_p_Functor1wRetT_IFunctionHandler_p_int_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is accepted but unused, so the wrapper never takes ownership.
  /// </summary>
  internal _CryScriptSystem_cs_SWIGTYPE_p_Functor1wRetT_IFunctionHandler_p_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_Functor1wRetT_IFunctionHandler_p_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_Functor1wRetT_IFunctionHandler_p_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
