/*
 * Carries a native pointer as an opaque handle between native calls. Nothing here frees it, so its
 * lifetime is managed elsewhere.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper is sent to native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_IFlowGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
