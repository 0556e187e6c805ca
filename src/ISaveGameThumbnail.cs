/*
 * Keeps a native pointer and ownership flag; with no Dispose, getCPtr is its only use of the
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISaveGameThumbnail {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISaveGameThumbnail(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISaveGameThumbnail obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
