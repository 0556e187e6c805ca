/*
 * Stores a native pointer in a HandleRef tied to this wrapper, with an ownership flag; getCPtr
 * returns the handle, or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISystemEventDispatcher {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISystemEventDispatcher(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISystemEventDispatcher obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
