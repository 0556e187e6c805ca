/*
 * Carries a native QuatTS pointer into ICrySizer.AddObject without owning or freeing it; getCPtr
 * sends a null wrapper as a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _ForwardDeclarations_cs_SWIGTYPE_p_QuatTS {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_QuatTS(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_QuatTS() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_QuatTS obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
