/*
 * Keeps a native pointer in a HandleRef with an ownership flag; not disposable, it exposes the
 * pointer only through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRemoteCommandManager {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IRemoteCommandManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRemoteCommandManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
