/*
 * Wraps a pointer to a native value as an opaque handle, so native functions that take or return
 * such a pointer can be called. The value itself cannot be read here.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_ERequestedGrenadeType {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_ERequestedGrenadeType(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_ERequestedGrenadeType() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Returns a zero handle for null.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_ERequestedGrenadeType obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
