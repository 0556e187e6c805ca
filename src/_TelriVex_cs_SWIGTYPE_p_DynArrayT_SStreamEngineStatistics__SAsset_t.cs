/*
 * Opaque wrapper around a native pointer. Managed code can only store it and pass it back into
 * native calls, where getCPtr extracts the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is kept exactly as given, and no ownership flag is kept, so this class never
  /// deletes the pointed-to memory.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SStreamEngineStatistics__SAsset_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
