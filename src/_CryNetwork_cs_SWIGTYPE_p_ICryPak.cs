/*
 * Stores a native pointer and returns it through getCPtr for native calls; it reads nothing from
 * the pointer and never frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_ICryPak {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse has no effect.
  /// </summary>
  internal _CryNetwork_cs_SWIGTYPE_p_ICryPak(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_ICryPak() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_ICryPak obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
