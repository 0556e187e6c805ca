/*
 * Holds an unowned native pointer as a HandleRef for passing into later native calls, without
 * reading or releasing it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_p_IPhysicalEntity {
  internal _CryAnimation_cs_SWIGTYPE_p_p_IPhysicalEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the handle at zero for subclasses.
  /// </summary>
  protected _CryAnimation_cs_SWIGTYPE_p_p_IPhysicalEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_p_IPhysicalEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
