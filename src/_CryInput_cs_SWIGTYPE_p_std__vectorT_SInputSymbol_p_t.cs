/*
 * Opaque holder for a native pointer of this type. It stores the pointer and hands it out through
 * getCPtr, with no Dispose or finalizer to free it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryInput_cs_SWIGTYPE_p_std__vectorT_SInputSymbol_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal _CryInput_cs_SWIGTYPE_p_std__vectorT_SInputSymbol_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryInput_cs_SWIGTYPE_p_std__vectorT_SInputSymbol_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryInput_cs_SWIGTYPE_p_std__vectorT_SInputSymbol_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
