/*
 * Opaque pointer wrapper: construction records the pointer with this object as the HandleRef
 * target, and getCPtr hands it back unchanged, or a zero handle for null.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryNetwork_cs_SWIGTYPE_p_ISerializable {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_ISerializable(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_ISerializable() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_ISerializable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
