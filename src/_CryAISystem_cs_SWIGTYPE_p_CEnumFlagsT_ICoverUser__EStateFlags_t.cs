/*
 * Holds a native pointer as an opaque handle. The data behind it cannot be read or changed through
 * this type, only passed to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Protected constructor for derived types. It starts with a zero address, which native calls
    /// treat as null.
    /// </summary>
    protected _CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CEnumFlagsT_ICoverUser__EStateFlags_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
