/*
 * Wraps a native track key that carries a duration, adding that single field to STrackKey;
 * construction and disposal split the pointer and share the ownership flag in the same way as
 * STimeRangeKey.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class STrackDurationKey : STrackKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by STrackDurationKey_SWIGUpcast; this class keeps the
  /// unconverted one.
  /// </summary>
  internal STrackDurationKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.STrackDurationKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STrackDurationKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STrackDurationKey() {
    Dispose();
  }

  /// <summary>
  /// Order matters here: the derived delete runs and clears swigCMemOwn before base.Dispose, which
  /// then skips delete_STrackKey and only zeroes its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STrackDurationKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each read returns a new SAnimTime wrapper created with the ownership flag true; the setter
  /// passes value by handle. Both accessors throw any pending native exception.
  /// </summary>
  public _CryMovie_cs_SWIGTYPE_p_SAnimTime m_duration {
    set {
      GlobalPINVOKE.STrackDurationKey_m_duration_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryMovie_cs_SWIGTYPE_p_SAnimTime ret = new _CryMovie_cs_SWIGTYPE_p_SAnimTime(GlobalPINVOKE.STrackDurationKey_m_duration_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public STrackDurationKey() : this(GlobalPINVOKE.new_STrackDurationKey(), true) {
  }

  /// <summary>
  /// Static, so the class name written at the call decides whether this method or STrackKey.GetType
  /// runs, never the runtime type of an instance.
  /// </summary>
  public static string GetType() {
    string ret = GlobalPINVOKE.STrackDurationKey_GetType();
    return ret;
  }

  public static bool DerivesTrackDurationKey() {
    bool ret = GlobalPINVOKE.STrackDurationKey_DerivesTrackDurationKey();
    return ret;
  }

}

}
