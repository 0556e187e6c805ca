/*
 * Carries a native object's address as an opaque handle. Managed code cannot call into or inspect
 * the object through this type, only pass the address to native functions.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// Stores the address with this wrapper as the HandleRef owner, which keeps the wrapper alive
    /// during calls that use it.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor1T_DynArrayT_Vec3_tplT_float_t_t_R_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
