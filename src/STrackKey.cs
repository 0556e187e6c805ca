/*
 * Base wrapper for native track keys. It holds a native pointer and the ownership flag that the
 * derived key wrappers share, exposes the key time and passes comparisons to native operators. A
 * derived Dispose deletes through its own entry point, clears swigCMemOwn, then calls this
 * Dispose, so each key is deleted only once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class STrackKey : IDisposable {
  /// <summary>
  /// This field is private, so for a derived key it holds the upcast pointer while the derived
  /// class keeps its own copy.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with derived wrappers; whichever Dispose in the chain first sees it true performs the
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal STrackKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STrackKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STrackKey() {
    Dispose();
  }

  /// <summary>
  /// When reached from a derived Dispose on an owning key, swigCMemOwn is already false, so only
  /// the handle is zeroed here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STrackKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The getter builds a new SAnimTime wrapper with the ownership flag true on every read; the
  /// setter passes value by handle, and both accessors rethrow a pending native exception.
  /// </summary>
  public _CryMovie_cs_SWIGTYPE_p_SAnimTime m_time {
    set {
      GlobalPINVOKE.STrackKey_m_time_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryMovie_cs_SWIGTYPE_p_SAnimTime ret = new _CryMovie_cs_SWIGTYPE_p_SAnimTime(GlobalPINVOKE.STrackKey_m_time_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string GetType() {
    string ret = GlobalPINVOKE.STrackKey_GetType();
    return ret;
  }

  public static bool DerivesTrackDurationKey() {
    bool ret = GlobalPINVOKE.STrackKey_DerivesTrackDurationKey();
    return ret;
  }

  public string GetDescription() {
    string ret = GlobalPINVOKE.STrackKey_GetDescription(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These comparison helpers are plain methods, not C# operator overloads, so == on two STrackKey
  /// objects still compares references and &lt; is not defined for the type. A null key is passed
  /// to native code as a zero handle.
  /// </summary>
  public bool op_LessThan(STrackKey key) {
    bool ret = GlobalPINVOKE.STrackKey_op_LessThan(swigCPtr, STrackKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(STrackKey key) {
    bool ret = GlobalPINVOKE.STrackKey_op_EqualEqual(swigCPtr, STrackKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThan(STrackKey key) {
    bool ret = GlobalPINVOKE.STrackKey_op_GreaterThan(swigCPtr, STrackKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThanEqual(STrackKey key) {
    bool ret = GlobalPINVOKE.STrackKey_op_LessThanEqual(swigCPtr, STrackKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_GreaterThanEqual(STrackKey key) {
    bool ret = GlobalPINVOKE.STrackKey_op_GreaterThanEqual(swigCPtr, STrackKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(STrackKey key) {
    bool ret = GlobalPINVOKE.STrackKey_op_NotEqual(swigCPtr, STrackKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates through new_STrackKey and passes true, so this wrapper owns the object and Dispose
  /// deletes it.
  /// </summary>
  public STrackKey() : this(GlobalPINVOKE.new_STrackKey(), true) {
  }

}

}
