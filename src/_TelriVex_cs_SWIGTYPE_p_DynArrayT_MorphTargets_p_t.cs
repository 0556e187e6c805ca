/*
 * Keeps a native pointer as a HandleRef and offers no operations on it. There is no Dispose, so
 * releasing the memory is up to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_MorphTargets_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
