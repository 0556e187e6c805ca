/*
 * Opaque wrapper for a native ColorF pointer, passed to ICrySizer.AddObject; it defines no
 * operations or Dispose, and getCPtr returns its pointer, or zero for null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _ForwardDeclarations_cs_SWIGTYPE_p_ColorF {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_ColorF(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_ColorF() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_ColorF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
