/*
 * Wraps a native address in a HandleRef and keeps the ownership flag given at construction;
 * nothing in the class frees that memory.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SUIMovieClipDesc {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SUIMovieClipDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SUIMovieClipDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
