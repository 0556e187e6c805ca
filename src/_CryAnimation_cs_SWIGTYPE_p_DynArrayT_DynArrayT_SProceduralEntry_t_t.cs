/*
 * Carries a native pointer through managed code as a HandleRef; the class has no member that reads
 * the pointed-to data or releases it.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t {
  internal _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_DynArrayT_DynArrayT_SProceduralEntry_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
