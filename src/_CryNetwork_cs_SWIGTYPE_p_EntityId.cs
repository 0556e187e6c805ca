/*
 * Opaque handle to a native value with no accessors; a null wrapper and a wrapper made by the
 * protected constructor both yield a zero handle from getCPtr.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_EntityId {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_EntityId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_EntityId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_EntityId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
