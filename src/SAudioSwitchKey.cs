/*
 * Wraps a native key that names an audio switch and one of its states, each both as a string and
 * as an id value, and forwards every property access to GlobalPINVOKE through the stored handle.
 * The public constructor allocates a native object that this wrapper owns. The internal
 * constructor adopts an existing pointer with an ownership flag chosen by the caller. Dispose,
 * which the finalizer also reaches, deletes the native object at most once and then disposes the
 * base part.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SAudioSwitchKey : STrackKey {
  private HandleRef swigCPtr;

  internal SAudioSwitchKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SAudioSwitchKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null key maps to a zero handle, so callers can pass null through to the native side without
  /// checking for it first.
  /// </summary>
  internal static HandleRef getCPtr(SAudioSwitchKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAudioSwitchKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAudioSwitchKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SAudioSwitchKey() : this(GlobalPINVOKE.new_SAudioSwitchKey(), true) {
  }

  /// <summary>
  /// Hides the inherited GetType and returns a string from the native side rather than a
  /// System.Type. Because it is static, call it on the class.
  /// </summary>
  public new static string GetType() {
    return GlobalPINVOKE.SAudioSwitchKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SAudioSwitchKey_GetDescription(swigCPtr);
  }

  public CryString m_audioSwitchName {
    set {
      // CryString.getCPtr turns a null value into a zero pointer before it is handed to the native
      // setter.
      GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_audioSwitchStateName {
    set {
      GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchStateName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchStateName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_keyDescription {
    set {
      GlobalPINVOKE.SAudioSwitchKey_m_keyDescription_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioSwitchKey_m_keyDescription_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId m_audioSwitchId {
    set {
      GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchId_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId.getCPtr(value));
      // A native error is recorded as pending during the call and rethrown here, so the setter
      // throws only after the native call has returned.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Every read creates a fresh wrapper that is marked as owning its native memory and is a
      // separate object from the one returned by any earlier read.
      _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId ret = new _CryMovie_cs_SWIGTYPE_p_CryAudio__ControlId(GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchId_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId m_audioSwitchStateId {
    set {
      GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchStateId_set(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId ret = new _CryMovie_cs_SWIGTYPE_p_CryAudio__SwitchStateId(GlobalPINVOKE.SAudioSwitchKey_m_audioSwitchStateId_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
