/*
 * Holds a native pointer in a HandleRef tied to this wrapper; getCPtr returns that handle, or zero
 * for null; also declares an empty nested enum.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SFlashCursorEvent {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFlashCursorEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFlashCursorEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public enum ECursorState {
  }

}

}
