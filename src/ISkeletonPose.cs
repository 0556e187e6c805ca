/*
 * Holds a native pointer in a HandleRef tied to this wrapper; getCPtr returns that handle, or a
 * zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISkeletonPose {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISkeletonPose(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISkeletonPose obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
