/*
 * Carries a native pointer through managed code in a HandleRef, returned by getCPtr and never
 * released by this class.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t {
  /// <summary>
  /// The second argument is ignored; no ownership is tracked.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParams_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
