/*
 * Opaque wrapper over a native pointer; equality between two wrappers is reference equality, so
 * two wrappers for one pointer compare unequal.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_NetworkAspectID {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_NetworkAspectID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_NetworkAspectID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_NetworkAspectID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
