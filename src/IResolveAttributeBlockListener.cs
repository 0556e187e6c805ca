/*
 * Holds a native pointer with a flag recording ownership; getCPtr hands it to native calls and
 * maps null to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IResolveAttributeBlockListener {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IResolveAttributeBlockListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IResolveAttributeBlockListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
