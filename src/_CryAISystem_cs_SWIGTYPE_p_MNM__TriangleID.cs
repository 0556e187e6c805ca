/*
 * Wraps the address of a native value rather than the value itself. Its contents cannot be read
 * here, only passed by pointer to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null becomes a zero handle.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_MNM__TriangleID obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
