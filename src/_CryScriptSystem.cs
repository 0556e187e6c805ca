/*
 * Wraps native pointers of three distinct types in opaque classes that hold only the address, so
 * typed pointers can cross between managed code and native calls. getCPtr turns a wrapper back
 * into a HandleRef and maps a null wrapper to a zero address.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class _CryScriptSystem_cs_SWIGTYPE_p_ISerialize {
  private HandleRef swigCPtr;

  /// <summary>
  /// Binding this object as the HandleRef wrapper keeps it reachable while a native call that
  /// receives the handle is running.
  /// </summary>
  internal _CryScriptSystem_cs_SWIGTYPE_p_ISerialize(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_ISerialize() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null) yields a handle whose Handle is IntPtr.Zero, so null reaches native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_ISerialize obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryScriptSystem_cs_SWIGTYPE_p_p_IScriptTable {
  private HandleRef swigCPtr;

  internal _CryScriptSystem_cs_SWIGTYPE_p_p_IScriptTable(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_p_IScriptTable() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_p_IScriptTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryScriptSystem_cs_SWIGTYPE_p_unsigned_int {
  private HandleRef swigCPtr;

  internal _CryScriptSystem_cs_SWIGTYPE_p_unsigned_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryScriptSystem_cs_SWIGTYPE_p_unsigned_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryScriptSystem_cs_SWIGTYPE_p_unsigned_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
