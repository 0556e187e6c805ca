/*
 * Holds a native pointer and an ownership flag; getCPtr passes a zero handle for null. The class
 * defines no Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.primitives {

public class plane {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal plane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(plane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
