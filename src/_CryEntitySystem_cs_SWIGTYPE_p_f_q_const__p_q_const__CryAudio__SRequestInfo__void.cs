/*
 * Carries a native pointer through managed code so it can be passed back into native calls.
 * Nothing here reads it or frees it, and it has no finalizer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a HandleRef with no owner and a zero pointer, so null reaches native
  /// code as zero.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
