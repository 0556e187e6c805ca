/*
 * Holds a native pointer that getCPtr returns for native calls; the class exposes no members of
 * its own and releases nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_ISimpleHttpServer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
