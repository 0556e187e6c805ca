/*
 * Carries a native pointer to a DynArray of IStatInstGroup pointers without owning it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatInstGroup_p_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the wrapper stores the pointer but never frees it.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatInstGroup_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatInstGroup_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatInstGroup_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
