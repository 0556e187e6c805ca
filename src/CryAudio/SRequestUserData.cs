/*
 * Holds a native SRequestUserData pointer with no Dispose or finalizer, so the wrapper never frees
 * native memory. getCPtr maps null to a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.CryAudio {

public class SRequestUserData {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRequestUserData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRequestUserData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
