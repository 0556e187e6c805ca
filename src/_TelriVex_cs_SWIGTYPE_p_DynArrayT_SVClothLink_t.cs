/*
 * Opaque, non-owning wrapper around a native DynArray of SVClothLink.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// null maps to a zero handle, so a missing argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothLink_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
