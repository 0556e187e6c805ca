/*
 * Holds the address of a native shared pointer, not of the object that pointer manages. Nothing
 * here copies or releases it, so the wrapper leaves its shared count untouched.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_IMNMCustomPathCostComputer_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
