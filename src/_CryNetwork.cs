/*
 * Declares seven opaque pointer wrappers, each holding one HandleRef that interop code fills from
 * an IntPtr and reads back through getCPtr, where a null wrapper turns into a zero handle. None
 * owns or releases the memory behind its address.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A separate type per pointer kind lets method signatures reject the wrong wrapper at compile
/// time.
/// </summary>
public class _CryNetwork_cs_SWIGTYPE_p_bool {
  private HandleRef swigCPtr;

  /// <summary>
  /// HandleRef(this, cPtr) keeps this object alive while a native call that received the handle is
  /// running.
  /// </summary>
  internal _CryNetwork_cs_SWIGTYPE_p_bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected zero-address constructor, reachable only from subclasses.
  /// </summary>
  protected _CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_CCyclicStatsBufferT_float_f5F_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The conditional tests obj first, so a null argument never dereferences swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_DynArrayT_SProfileInfoStat_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// swigCPtr is private and set only in the constructors, so the stored address is fixed.
/// </summary>
public class _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_ENetReliabilityType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class _CryNetwork_cs_SWIGTYPE_p_ERMIAttachmentType {
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is stored as given; IntPtr.Zero is accepted without complaint.
  /// </summary>
  internal _CryNetwork_cs_SWIGTYPE_p_ERMIAttachmentType(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_ERMIAttachmentType() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_ERMIAttachmentType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Dropping this wrapper affects nothing native: there is no Dispose, finalizer or ownership flag.
/// </summary>
public class _CryNetwork_cs_SWIGTYPE_p_ICryLobby {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_ICryLobby(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_ICryLobby() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_ICryLobby obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only this assembly can construct one from an IntPtr, as that constructor is internal.
/// </summary>
public class _CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem {
  private HandleRef swigCPtr;

  internal _CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected _CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null) yields Handle IntPtr.Zero with a null wrapper object; a built instance
  /// yields its own stored HandleRef.
  /// </summary>
  internal static HandleRef getCPtr(_CryNetwork_cs_SWIGTYPE_p_IRemoteControlSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
