/*
 * Keeps a native pointer of its named type in a HandleRef so native calls can take it as an
 * argument. Nothing here reads or releases the pointer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_Functor1wRetT_char_const_p_MergeCollisionAction_t {
  /// <summary>
  /// The second argument is ignored, and no ownership is recorded.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_Functor1wRetT_char_const_p_MergeCollisionAction_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_Functor1wRetT_char_const_p_MergeCollisionAction_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_Functor1wRetT_char_const_p_MergeCollisionAction_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
