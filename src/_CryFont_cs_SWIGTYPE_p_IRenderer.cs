/*
 * Holds an opaque native IRenderer pointer that can only be passed back to native calls; nothing
 * here frees it, and the protected constructor gives subclasses a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryFont_cs_SWIGTYPE_p_IRenderer {
  private HandleRef swigCPtr;

  internal _CryFont_cs_SWIGTYPE_p_IRenderer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryFont_cs_SWIGTYPE_p_IRenderer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryFont_cs_SWIGTYPE_p_IRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
