/*
 * Opaque, non-owning handle to a native IBSPTree3D object, readable only through getCPtr.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_IBSPTree3D {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_IBSPTree3D(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle for subclasses.
  /// </summary>
  protected _TelriVex_cs_SWIGTYPE_p_IBSPTree3D() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_IBSPTree3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
