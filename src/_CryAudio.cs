/*
 * Declares five opaque pointer wrappers, each a single HandleRef built from an IntPtr by interop
 * code and read back through getCPtr. None owns or releases native memory; the types differ only
 * so the compiler keeps the pointer kinds apart.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the address with this object as the HandleRef's wrapper, so the object stays reachable
/// during native calls using it.
/// </summary>
public class _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLEvent {
  private HandleRef swigCPtr;

  internal _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLEvent(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLEvent() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAudio_cs_SWIGTYPE_p_CryAudio__CATLEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLStandaloneFile {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores cPtr unchecked; IntPtr.Zero gives an instance that getCPtr reports the same as null.
  /// </summary>
  internal _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLStandaloneFile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAudio_cs_SWIGTYPE_p_CryAudio__CATLStandaloneFile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAudio_cs_SWIGTYPE_p_CryAudio__CATLStandaloneFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAudio_cs_SWIGTYPE_p_EntityId {
  private HandleRef swigCPtr;

  internal _CryAudio_cs_SWIGTYPE_p_EntityId(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected constructor for subclasses: zero address, null wrapper object.
  /// </summary>
  protected _CryAudio_cs_SWIGTYPE_p_EntityId() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAudio_cs_SWIGTYPE_p_EntityId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryAudio_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void {
  private HandleRef swigCPtr;

  internal _CryAudio_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAudio_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The null test runs first, so a missing argument becomes a zero HandleRef instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(_CryAudio_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No Dispose or finalizer, so dropping the wrapper leaves the native memory behind it untouched.
/// </summary>
public class _CryAudio_cs_SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal _CryAudio_cs_SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryAudio_cs_SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryAudio_cs_SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
