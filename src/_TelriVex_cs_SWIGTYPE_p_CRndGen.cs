/*
 * Holds an opaque native pointer to a CRndGen value in a HandleRef so it can be passed to native
 * calls. Nothing here frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_CRndGen {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CRndGen(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CRndGen() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CRndGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
