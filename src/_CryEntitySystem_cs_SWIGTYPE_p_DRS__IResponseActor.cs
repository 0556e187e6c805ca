/*
 * Passes one native pointer through managed code without reading it. With no Dispose or finalizer,
 * the native memory is never freed from here.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_DRS__IResponseActor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef names this wrapper as its owner, which keeps the wrapper reachable while a
  /// native call uses the pointer.
  /// </summary>
  internal _CryEntitySystem_cs_SWIGTYPE_p_DRS__IResponseActor(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_DRS__IResponseActor() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_DRS__IResponseActor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
