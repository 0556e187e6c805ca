/*
 * Holds a native pointer in a HandleRef so managed code can pass it between native calls; no
 * member reads it or releases it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_p_IEntity {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper owns the HandleRef, which keeps it reachable during calls.
  /// </summary>
  internal _CryEntitySystem_cs_SWIGTYPE_p_p_IEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_p_IEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_p_IEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
