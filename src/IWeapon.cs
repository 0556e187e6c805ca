/*
 * Holds a native pointer in a HandleRef tied to this wrapper; getCPtr returns that handle, or zero
 * for null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IWeapon {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IWeapon(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IWeapon obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
