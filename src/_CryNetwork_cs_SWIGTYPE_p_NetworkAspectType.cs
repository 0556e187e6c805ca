/*
 * Records a native pointer without reading it or taking ownership; it has no Dispose, so wrapping
 * or discarding it never affects the native memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_NetworkAspectType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_NetworkAspectType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
