/*
 * Wraps a native pointer that can only be passed back to native calls through getCPtr; the
 * HandleRef target keeps the wrapper reachable during each call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_CrySessionHandle {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_CrySessionHandle(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_CrySessionHandle() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_CrySessionHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
