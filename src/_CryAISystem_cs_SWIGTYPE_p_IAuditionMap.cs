/*
 * Opaque wrapper around a native pointer. It exposes no methods, so the pointer is only passed on
 * and never called through.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_IAuditionMap {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_IAuditionMap(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_IAuditionMap() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper becomes a zero address.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IAuditionMap obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
