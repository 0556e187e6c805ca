/*
 * Wraps a native pointer and ownership flag; getCPtr lends the pointer, giving a zero handle for
 * null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IServiceNetworkMessage {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IServiceNetworkMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IServiceNetworkMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
