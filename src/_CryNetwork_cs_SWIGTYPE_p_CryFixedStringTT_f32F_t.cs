/*
 * Holds a native pointer behind a private HandleRef and exposes nothing but getCPtr, which maps a
 * null wrapper to a zero handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f32F_t {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f32F_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets subclasses start with a zero handle.
  /// </summary>
  protected _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f32F_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f32F_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
