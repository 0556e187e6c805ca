/*
 * Opaque holder for a native pointer of this type, returned by GetSystemEventListener. It has no
 * Dispose or finalizer, so it never frees its target.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryInput_cs_SWIGTYPE_p_ISystemEventListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored.
  /// </summary>
  internal _CryInput_cs_SWIGTYPE_p_ISystemEventListener(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryInput_cs_SWIGTYPE_p_ISystemEventListener() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryInput_cs_SWIGTYPE_p_ISystemEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
