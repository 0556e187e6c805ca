/*
 * Holds a native pointer and an ownership flag; getCPtr passes a zero handle for null. The class
 * defines no Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ptitem2d {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ptitem2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ptitem2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
