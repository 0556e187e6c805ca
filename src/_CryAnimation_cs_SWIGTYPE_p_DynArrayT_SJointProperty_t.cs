/*
 * Holds a native pointer in a HandleRef purely so it can be passed back to native calls; nothing
 * here owns or frees it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SJointProperty_t {
  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SJointProperty_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses built through this constructor start with a zero handle.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SJointProperty_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SJointProperty_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
