/*
 * Holds a native SFileData pointer for native calls. The class is not disposable, and nothing in
 * it reads the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.CryAudio {

public class SFileData {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFileData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFileData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
