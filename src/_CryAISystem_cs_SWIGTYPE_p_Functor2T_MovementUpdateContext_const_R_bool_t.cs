/*
 * Typed wrapper around a native address with no behaviour of its own. It frees nothing, so this
 * wrapper never ends the native object's lifetime.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Callers unwrap this type here before a native call; null becomes a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
