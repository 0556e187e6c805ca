/*
 * Wraps a native pointer in a HandleRef with an ownership flag; getCPtr returns a zero handle for
 * null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISkeletonAnim {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISkeletonAnim(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISkeletonAnim obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
