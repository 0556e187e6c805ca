/*
 * Wraps a native pointer and ownership flag; getCPtr lends the pointer, returning a zero handle
 * for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRenderer {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
