/*
 * Wraps a native pointer and ownership flag; getCPtr maps null to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IScope {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IScope(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IScope obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
