/*
 * Opaque holder for a native pointer of this type. It carries the pointer between wrapper calls
 * and has no Dispose or finalizer, so it never releases the target.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryInput_cs_SWIGTYPE_p_f_r_q_const__SKinIdentityMessage_p_void__bool {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal _CryInput_cs_SWIGTYPE_p_f_r_q_const__SKinIdentityMessage_p_void__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryInput_cs_SWIGTYPE_p_f_r_q_const__SKinIdentityMessage_p_void__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryInput_cs_SWIGTYPE_p_f_r_q_const__SKinIdentityMessage_p_void__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
