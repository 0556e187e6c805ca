/*
 * Keeps a native pointer in a HandleRef for passing to native functions. No member reads it and
 * none releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Derived classes start with a zero address, which native code sees as null.
    /// </summary>
    protected _CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
