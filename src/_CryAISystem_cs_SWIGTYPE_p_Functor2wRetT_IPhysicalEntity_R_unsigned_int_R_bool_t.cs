/*
 * Holds a native address as an opaque value so it can travel between native calls. With no
 * members, finalizer or Dispose, it never affects the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_Functor2wRetT_IPhysicalEntity_R_unsigned_int_R_bool_t {
    private HandleRef swigCPtr;

    /// <summary>
    /// Internal, so wrappers are built from raw addresses only inside this assembly.
    /// </summary>
    internal _CryAISystem_cs_SWIGTYPE_p_Functor2wRetT_IPhysicalEntity_R_unsigned_int_R_bool_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected _CryAISystem_cs_SWIGTYPE_p_Functor2wRetT_IPhysicalEntity_R_unsigned_int_R_bool_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_Functor2wRetT_IPhysicalEntity_R_unsigned_int_R_bool_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
