/*
 * Passes a native DynArray of MeshCollisionInfo around as an opaque handle with no members of its
 * own.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_DynArrayT_MeshCollisionInfo_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
