/*
 * Keeps a native pointer without owning it: there is no Dispose, no finalizer and no delete call,
 * so this class never ends the memory's lifetime.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_EDisconnectionCause {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_EDisconnectionCause(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_EDisconnectionCause() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_EDisconnectionCause obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
