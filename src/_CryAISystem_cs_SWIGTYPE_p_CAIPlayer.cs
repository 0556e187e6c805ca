/*
 * Opaque holder for a native address, used only to pass that address back into native calls; it
 * owns nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_CAIPlayer {
    private HandleRef swigCPtr;

    /// <summary>
    /// The HandleRef ties the address to this wrapper, so the wrapper stays reachable during native
    /// calls that use it.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_CAIPlayer(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_CAIPlayer() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_CAIPlayer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
