/*
 * Wraps a native pointer as a typed handle with no members. Managed code can keep and forward the
 * address without touching the data behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_DynArrayT_AISIGNAL_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_DynArrayT_AISIGNAL_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_DynArrayT_AISIGNAL_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A zero handle stands for null on the native side.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_DynArrayT_AISIGNAL_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
