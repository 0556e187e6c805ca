/*
 * Wraps an opaque native pointer in a HandleRef, and getCPtr hands it back for native calls. The
 * wrapper never frees the pointer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the wrapper stays alive while a call uses
  /// the handle.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_SScopeContextDef_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
