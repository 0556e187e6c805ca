/*
 * Wraps a native object only far enough to reach the factory behind it. As in ICryFactory, Dispose
 * throws for an owning wrapper, and there is no finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ICryUnknown : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICryUnknown(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICryUnknown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ICryFactory GetFactory() {
    IntPtr cPtr = GlobalPINVOKE.ICryUnknown_GetFactory(swigCPtr);
    // Returns null when the native call returns zero. Otherwise it returns a non-owning
    // ICryFactory, whose Dispose just clears its handle.
    ICryFactory ret = (cPtr == IntPtr.Zero) ? null : new ICryFactory(cPtr, false);
    return ret;
  }

}

}
