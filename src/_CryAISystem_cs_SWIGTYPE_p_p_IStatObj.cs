/*
 * Wraps a pointer to a pointer as an opaque handle. Neither level is dereferenced in managed code,
 * and nothing here frees either one.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_p_IStatObj {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_p_IStatObj(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_p_IStatObj() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper maps to a zero address.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_p_IStatObj obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
