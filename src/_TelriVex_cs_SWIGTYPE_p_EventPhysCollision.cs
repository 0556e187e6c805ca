/*
 * Passes a native EventPhysCollision pointer around as an opaque, non-owning handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_EventPhysCollision {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored, and nothing here releases the pointer.
  /// </summary>
  internal _TelriVex_cs_SWIGTYPE_p_EventPhysCollision(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_EventPhysCollision() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_EventPhysCollision obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
