/*
 * Wraps a native pointer so it can be handed back to native calls unchanged; the class neither
 * reads it nor releases it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_IDataWriteStream {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_IDataWriteStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses created through this constructor hold a zero pointer.
  /// </summary>
  protected _CryEntitySystem_cs_SWIGTYPE_p_IDataWriteStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_IDataWriteStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
