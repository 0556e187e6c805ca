/*
 * Stores an opaque native pointer in a HandleRef that only getCPtr exposes. There is no Dispose or
 * finalizer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_p_IDefaultSkeleton {
  /// <summary>
  /// The second argument is accepted and ignored.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_p_IDefaultSkeleton(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_p_IDefaultSkeleton() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_p_IDefaultSkeleton obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
