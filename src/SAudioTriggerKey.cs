/*
 * Wraps a native key with a duration that holds start and stop audio triggers, each as a name and
 * an id, plus a description, all reached through GlobalPINVOKE calls on the stored handle. The
 * public constructor allocates an owned native object, and the internal one adopts a given
 * pointer. Dispose, which the finalizer also runs, frees the native object once when it is owned
 * and then chains to the base Dispose.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SAudioTriggerKey : STrackDurationKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is given the pointer converted to its own type. This class keeps the original
  /// pointer for the calls it makes itself.
  /// </summary>
  internal SAudioTriggerKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SAudioTriggerKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAudioTriggerKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAudioTriggerKey() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this instance. The ownership flag is cleared before deletion and the
  /// handle is zeroed afterwards, so a repeated call deletes nothing.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAudioTriggerKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SAudioTriggerKey() : this(GlobalPINVOKE.new_SAudioTriggerKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SAudioTriggerKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SAudioTriggerKey_GetDescription(swigCPtr);
  }

  public CryString m_startTriggerName {
    set {
      GlobalPINVOKE.SAudioTriggerKey_m_startTriggerName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioTriggerKey_m_startTriggerName_get(swigCPtr);
      // A zero native pointer gives null; otherwise the string wrapper is marked as not owning its
      // memory, so disposing it does not free anything.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_stopTriggerName {
    set {
      GlobalPINVOKE.SAudioTriggerKey_m_stopTriggerName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioTriggerKey_m_stopTriggerName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_keyDescription {
    set {
      GlobalPINVOKE.SAudioTriggerKey_m_keyDescription_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioTriggerKey_m_keyDescription_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId m_startTriggerId {
    set {
      GlobalPINVOKE.SAudioTriggerKey_m_startTriggerId_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId.getCPtr(value));
      // After the native setter returns, any pending native error is taken out and thrown as a
      // managed exception.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Builds a new id wrapper on each read with ownership set, then checks for a pending native
      // error before returning it.
      _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId ret = new _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId(GlobalPINVOKE.SAudioTriggerKey_m_startTriggerId_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId m_stopTriggerId {
    set {
      GlobalPINVOKE.SAudioTriggerKey_m_stopTriggerId_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId ret = new _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId(GlobalPINVOKE.SAudioTriggerKey_m_stopTriggerId_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
