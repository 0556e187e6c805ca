/*
 * Keeps a native pointer of its named type in a HandleRef for handing back to native calls. No
 * member reads or releases what the pointer refers to.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifierSetup_t {
  internal _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifierSetup_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifierSetup_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifierSetup_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
