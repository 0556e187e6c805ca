/*
 * Holds a native pointer in a HandleRef, which keeps this wrapper alive during interop calls;
 * getCPtr passes a zero handle for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class pe_player_dimensions {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pe_player_dimensions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_player_dimensions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
