/*
 * Wraps a raw native pointer without owning or freeing it. The protected constructor and getCPtr
 * on null both produce a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CryScriptSystem_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryScriptSystem_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
