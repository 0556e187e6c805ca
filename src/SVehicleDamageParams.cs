/*
 * Stores a native address alongside an ownership flag, and getCPtr hands that address to interop
 * calls, mapping a null wrapper to IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SVehicleDamageParams {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVehicleDamageParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVehicleDamageParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
