/*
 * Opaque holder for a native pointer of this type. It cannot be dereferenced from managed code and
 * is never freed by this wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE {
  private HandleRef swigCPtr;

  internal _CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer, which getCPtr passes along unchanged.
  /// </summary>
  protected _CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryInput_cs_SWIGTYPE_p_KIN_SKELETON_POSITION_TRACKING_STATE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
