/*
 * Holds a native ISpeakerManager pointer for native calls, with no Dispose or finalizer. getCPtr
 * turns a null wrapper into a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.DRS {

public class ISpeakerManager {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISpeakerManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISpeakerManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
