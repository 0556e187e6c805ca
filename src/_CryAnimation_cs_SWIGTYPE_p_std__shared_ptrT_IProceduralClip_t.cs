/*
 * Stores a native pointer as a HandleRef so it can be passed to native calls without this code
 * reading or freeing it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t {
  internal _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses built this way start with a zero handle.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IProceduralClip_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
