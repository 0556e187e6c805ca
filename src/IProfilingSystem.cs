/*
 * Holds a native pointer with an ownership flag; getCPtr passes it to native calls, giving a zero
 * handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IProfilingSystem {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProfilingSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProfilingSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
