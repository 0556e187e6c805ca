/*
 * Opaque holder for a native SSystemInitParams pointer with no members beyond construction and
 * getCPtr, which returns the stored handle, or a zero one for a null wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_SSystemInitParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
