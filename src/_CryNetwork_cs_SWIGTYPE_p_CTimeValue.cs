/*
 * Carries an opaque native pointer with no accessors; getCPtr is the only way to hand it back to
 * native calls, and nothing here ever frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_CTimeValue {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_CTimeValue(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_CTimeValue() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_CTimeValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
