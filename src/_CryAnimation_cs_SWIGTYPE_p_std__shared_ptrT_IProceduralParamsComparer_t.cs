/*
 * Wraps an unowned native pointer as a HandleRef for passing between native calls. The class has
 * no Dispose or finalizer, so nothing is released here.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t {
  internal _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null becomes a zero handle for the native side.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralParamsComparer_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
