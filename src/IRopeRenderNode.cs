/*
 * Wraps a native pointer in a HandleRef plus an ownership flag; getCPtr yields a zero handle when
 * given null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRopeRenderNode {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRopeRenderNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRopeRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
