/*
 * Keeps a native pointer and ownership flag; getCPtr lets a null SVehicleStatus reach native calls
 * as a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SVehicleStatus {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleStatus obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
