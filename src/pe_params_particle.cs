/*
 * Holds a native pointer in a HandleRef, which keeps this wrapper alive during interop calls;
 * getCPtr passes a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class pe_params_particle {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pe_params_particle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_particle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
