/*
 * Stores a native pointer in a HandleRef tied to this wrapper, together with an ownership flag;
 * getCPtr returns the handle, or a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.JobManager {

public class SJobFinishedConditionVariable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SJobFinishedConditionVariable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SJobFinishedConditionVariable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
