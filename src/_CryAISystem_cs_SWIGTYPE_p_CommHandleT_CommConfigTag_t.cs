/*
 * Opaque wrapper over a native address. Internal code builds it from a raw IntPtr, and getCPtr
 * unwraps it again when the address is passed back.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null becomes a zero address rather than an error.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommConfigTag_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
