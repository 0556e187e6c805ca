/*
 * Opaque handle to the address of a native shared pointer. No member copies or destroys it, so the
 * wrapper never changes its reference count.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// The address is wrapped as given, with no check for zero.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_Vec3_tplT_f32_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
