/*
 * Holds a native pointer and an ownership flag; getCPtr passes a zero handle for null. The class
 * defines no Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.minigui {

public class SCommand {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
