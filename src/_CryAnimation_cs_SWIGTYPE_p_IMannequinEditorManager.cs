/*
 * Holds an opaque native pointer in a HandleRef for passing back into native calls; the class has
 * no Dispose or finalizer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class _CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager {
  internal _CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null yields a zero handle, which reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryAnimation_cs_SWIGTYPE_p_IMannequinEditorManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
