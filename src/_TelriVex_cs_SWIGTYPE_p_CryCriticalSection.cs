/*
 * Opaque wrapper that only carries a native CryCriticalSection pointer. It has no Dispose, so the
 * wrapper never releases what it points to.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _TelriVex_cs_SWIGTYPE_p_CryCriticalSection {
  private HandleRef swigCPtr;

  internal _TelriVex_cs_SWIGTYPE_p_CryCriticalSection(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _TelriVex_cs_SWIGTYPE_p_CryCriticalSection() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_TelriVex_cs_SWIGTYPE_p_CryCriticalSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
