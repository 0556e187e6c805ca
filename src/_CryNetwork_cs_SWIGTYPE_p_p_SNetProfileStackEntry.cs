/*
 * Opaque native pointer with no connection to the SNetProfileStackEntry wrapper class; nothing
 * here dereferences it, and getCPtr maps a null wrapper to a zero handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_p_SNetProfileStackEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
