/*
 * Wraps a native pointer and ownership flag; getCPtr maps a null wrapper to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRemoteCommand {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRemoteCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRemoteCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
