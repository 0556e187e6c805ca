/*
 * Holds a native pointer and an ownership flag; getCPtr passes a zero handle for null. The class
 * defines no Dispose or finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class pe_geomparams {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pe_geomparams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_geomparams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
