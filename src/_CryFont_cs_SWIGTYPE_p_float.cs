/*
 * Holds a raw native float pointer, which IFFont.GetGradientTextureCoord uses for its four
 * coordinate arguments; it owns nothing and cannot read the float.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryFont_cs_SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal _CryFont_cs_SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryFont_cs_SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryFont_cs_SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
