/*
 * Holds a native pointer as a HandleRef tied to this wrapper, plus the ownership flag passed in;
 * the class has no release path.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SUIParameterDesc {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SUIParameterDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUIParameterDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
