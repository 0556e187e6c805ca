/*
 * Opaque handle for a native pointer. The object behind it is neither inspected nor freed from
 * managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// For null, returns a zero handle, so native code gets a null pointer.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_INavMeshQueryFilter obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
