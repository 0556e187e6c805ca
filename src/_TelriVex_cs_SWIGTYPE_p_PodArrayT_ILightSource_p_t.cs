/*
 * Holds a native PodArray of ILightSource pointers as an opaque handle with no element access.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_PodArrayT_ILightSource_p_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_PodArrayT_ILightSource_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_PodArrayT_ILightSource_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_PodArrayT_ILightSource_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
