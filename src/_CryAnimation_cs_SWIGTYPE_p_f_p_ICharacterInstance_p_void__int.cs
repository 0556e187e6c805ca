/*
 * Keeps a native pointer of its named type in a HandleRef so native calls can take it as an
 * argument. The wrapper frees nothing.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_f_p_ICharacterInstance_p_void__int {
  internal _CryAnimation_cs_SWIGTYPE_p_f_p_ICharacterInstance_p_void__int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_f_p_ICharacterInstance_p_void__int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper is passed on as a zero handle, which native code sees as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_f_p_ICharacterInstance_p_void__int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
