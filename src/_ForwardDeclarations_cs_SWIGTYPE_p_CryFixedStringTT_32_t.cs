/*
 * Holds a native pointer for the fixed-string overload of ICrySizer.AddObject without owning it;
 * the protected constructor starts from a zero pointer, and getCPtr maps null to zero.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _ForwardDeclarations_cs_SWIGTYPE_p_CryFixedStringTT_32_t {
  private HandleRef swigCPtr;

  internal _ForwardDeclarations_cs_SWIGTYPE_p_CryFixedStringTT_32_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _ForwardDeclarations_cs_SWIGTYPE_p_CryFixedStringTT_32_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_ForwardDeclarations_cs_SWIGTYPE_p_CryFixedStringTT_32_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
