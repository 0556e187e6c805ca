/*
 * Opaque handle to a native ITetrLattice pointer, stored without ownership.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_ITetrLattice {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored, and the wrapper becomes the HandleRef owner.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_ITetrLattice(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_ITetrLattice() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_ITetrLattice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
