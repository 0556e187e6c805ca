/*
 * Stores a native pointer in a HandleRef bound to this wrapper, together with an ownership flag;
 * getCPtr returns the handle, or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IUIElementEventListener {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IUIElementEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IUIElementEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
