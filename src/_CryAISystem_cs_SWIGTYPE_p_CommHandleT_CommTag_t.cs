/*
 * Keeps a raw native address in a HandleRef so it can be passed back to native functions. No
 * method reads or frees the data it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returns the stored handle unchanged, or a zero handle when given null.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommTag_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
