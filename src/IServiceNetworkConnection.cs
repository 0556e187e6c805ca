/*
 * Holds a native pointer with an ownership flag; getCPtr passes it to native calls and turns null
 * into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IServiceNetworkConnection {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IServiceNetworkConnection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IServiceNetworkConnection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
