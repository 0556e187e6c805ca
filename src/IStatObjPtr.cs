/*
 * Keeps a native pointer in a HandleRef bound to this wrapper; getCPtr hands that handle on, or a
 * zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IStatObjPtr {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStatObjPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStatObjPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
