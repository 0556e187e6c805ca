/*
 * Gives a native pointer its own managed type, so it cannot be mixed up with other opaque
 * pointers. The wrapper neither reads nor frees its target.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// The address is stored as given; a zero IntPtr is kept, not rejected.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_DynArrayT_SAIRecorderObjectDebugContext_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
