/*
 * Opaque handle to a native object. Its contents cannot be reached from managed code through this
 * type, and the wrapper has no cleanup, so it releases nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_CryFixedArrayT_IPhysicalEntity_p_32_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// Internal, so only code inside this assembly can wrap a raw address.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_CryFixedArrayT_IPhysicalEntity_p_32_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_CryFixedArrayT_IPhysicalEntity_p_32_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CryFixedArrayT_IPhysicalEntity_p_32_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
