/*
 * Stores a native pointer in a HandleRef bound to this wrapper, with an ownership flag; getCPtr
 * returns the handle, or zero for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.JobManager {

public class SJobFrameStatsSummary {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJobFrameStatsSummary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJobFrameStatsSummary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
