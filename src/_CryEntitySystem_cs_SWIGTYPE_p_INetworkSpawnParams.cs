/*
 * Stores a native pointer in a HandleRef so it can be passed through managed code untouched; no
 * member reads or frees it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_INetworkSpawnParams {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper itself is the HandleRef owner, so it stays reachable during native calls.
  /// </summary>
  internal _CryEntitySystem_cs_SWIGTYPE_p_INetworkSpawnParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_INetworkSpawnParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_INetworkSpawnParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
