/*
 * Opaque holder for a native DynArray of SVClothBendTrianglePair. The pointer is stored in a
 * HandleRef and never released here.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This protected constructor leaves a zero handle for subclasses that set no pointer.
  /// </summary>
  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_SVClothBendTrianglePair_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
