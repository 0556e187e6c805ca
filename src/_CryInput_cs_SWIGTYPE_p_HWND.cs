/*
 * Opaque holder for a native window-handle pointer passed between wrapper methods. It has no
 * Dispose or finalizer, so it never frees its target.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryInput_cs_SWIGTYPE_p_HWND {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the pointer is stored as given.
  /// </summary>
  internal _CryInput_cs_SWIGTYPE_p_HWND(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryInput_cs_SWIGTYPE_p_HWND() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryInput_cs_SWIGTYPE_p_HWND obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
