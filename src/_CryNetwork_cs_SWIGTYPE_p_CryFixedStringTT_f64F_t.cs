/*
 * Opaque pointer holder: no fields can be read through it, no Dispose exists, and it never deletes
 * what it points to.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The boolean is accepted but not used.
  /// </summary>
  internal _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_CryFixedStringTT_f64F_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
