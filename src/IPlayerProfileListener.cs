/*
 * Wraps a native pointer and ownership flag; it offers no Dispose, and getCPtr turns null into a
 * zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IPlayerProfileListener {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPlayerProfileListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPlayerProfileListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
