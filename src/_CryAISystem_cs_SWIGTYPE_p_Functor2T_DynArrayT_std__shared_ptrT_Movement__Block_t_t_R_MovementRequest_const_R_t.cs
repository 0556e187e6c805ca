/*
 * Opaque handle type for one specific native pointer type. Because it is a separate class, the
 * compiler rejects it where a different native pointer wrapper is expected; the address itself is
 * used only for forwarding.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Parameterless constructor for derived classes. The zero address it sets is what native code
    /// sees as null.
    /// </summary>
    protected _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null yields the zero handle.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
