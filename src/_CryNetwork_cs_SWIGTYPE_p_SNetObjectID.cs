/*
 * Wraps a native pointer as an opaque value: the only operation is getCPtr, which returns the
 * stored handle, or a zero handle for null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_SNetObjectID {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_SNetObjectID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_SNetObjectID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_SNetObjectID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
