/*
 * Wraps a native pointer in a HandleRef without exposing its contents. Other wrappers create it
 * from native results and unwrap it with getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t(IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this keeps the wrapper reachable during a native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_CryBoneDescData_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
