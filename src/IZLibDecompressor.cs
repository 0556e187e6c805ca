/*
 * Wraps a native decompressor that creates inflate streams and is released through Release.
 * Dispose cannot delete an owned object: it throws MethodAccessException after clearing the
 * ownership flag, so a repeated Dispose only clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IZLibDecompressor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IZLibDecompressor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IZLibDecompressor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual IZLibInflateStream CreateInflateStream() {
    IntPtr cPtr = GlobalPINVOKE.IZLibDecompressor_CreateInflateStream(swigCPtr);
    // A zero pointer becomes null, and any other result is wrapped without ownership.
    return (cPtr == IntPtr.Zero) ? null : new IZLibInflateStream(cPtr, false);
  }

  public virtual void Release() {
    GlobalPINVOKE.IZLibDecompressor_Release(swigCPtr);
  }

}

}
