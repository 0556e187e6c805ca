/*
 * Keeps an opaque native pointer in a HandleRef so it can be handed from one native call to
 * another without this code reading or freeing it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t {
  /// <summary>
  /// futureUse is ignored. The class has no Dispose or finalizer, so the pointer is never released
  /// here.
  /// </summary>
  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagDefinition__SPriorityCount_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
