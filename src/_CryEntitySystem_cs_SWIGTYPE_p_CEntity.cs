/*
 * Carries one native pointer as an opaque HandleRef. The class has no Dispose or finalizer, so it
 * never frees what the pointer refers to.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper class for unchecked pointer handling
/// </summary>
public class _CryEntitySystem_cs_SWIGTYPE_p_CEntity {
  private HandleRef swigCPtr;

  internal _CryEntitySystem_cs_SWIGTYPE_p_CEntity(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryEntitySystem_cs_SWIGTYPE_p_CEntity() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper yields a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryEntitySystem_cs_SWIGTYPE_p_CEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
