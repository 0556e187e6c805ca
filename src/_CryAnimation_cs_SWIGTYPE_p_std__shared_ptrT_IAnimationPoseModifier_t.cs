/*
 * Holds an opaque native pointer in a HandleRef that only getCPtr returns. With no Dispose or
 * finalizer, this wrapper never frees the pointer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifier_t {
  /// <summary>
  /// No ownership flag is kept, and futureUse is ignored.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifier_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifier_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_std__shared_ptrT_IAnimationPoseModifier_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
