/*
 * Pairs a native address with an ownership flag; the HandleRef keeps this wrapper reachable while
 * native code uses the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class UAsyncDipState {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UAsyncDipState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UAsyncDipState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
