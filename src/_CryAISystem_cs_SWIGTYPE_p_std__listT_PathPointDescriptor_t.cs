/*
 * Opaque handle to a native list. Its elements cannot be reached from managed code through this
 * type, and the wrapper never frees the list.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_std__listT_PathPointDescriptor_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// Stores the raw address with this object as the HandleRef owner.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_std__listT_PathPointDescriptor_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_std__listT_PathPointDescriptor_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_std__listT_PathPointDescriptor_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
