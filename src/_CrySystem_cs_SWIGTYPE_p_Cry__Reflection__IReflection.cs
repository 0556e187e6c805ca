/*
 * Holds a raw native pointer without owning it. It has no Dispose and no members beyond getCPtr,
 * which turns null into a zero handle, and the bool constructor argument is ignored.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class _CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection {
  private HandleRef swigCPtr;

  internal _CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CrySystem_cs_SWIGTYPE_p_Cry__Reflection__IReflection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
