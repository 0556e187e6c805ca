/*
 * Holds a native DRS IVariable pointer with no way to dispose it. getCPtr returns its handle, or a
 * zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.DRS {

public class IVariable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
