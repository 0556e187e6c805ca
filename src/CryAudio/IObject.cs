/*
 * Wraps one native audio object and forwards per-object commands to it: triggers, transformation,
 * parameters, switch states, environments, occlusion, file playback and naming.
 * IAudioSystem.CreateObject builds these wrappers with ownership false, so their Dispose only
 * zeroes the handle and never calls delete_CryAudio_IObject. As in IAudioSystem, each overload
 * taking SRequestUserData rethrows a pending native error after the call, and most overloads
 * without it do not check.
 */
namespace NorviVia.Common.CryAudio
{

using System;
using System.Runtime.InteropServices;

public class IObject : IDisposable {
  /// <summary>
  /// Still set after IAudioSystem.ReleaseObject has been given this wrapper, because only Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_CryAudio_IObject; IAudioSystem.CreateObject passes false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IObject obj) {
    // A null IObject maps to a zero handle, which is what IAudioSystem.ReleaseObject sends for a
    // null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IObject() {
    // The finalizer reuses Dispose, so the same ownership check applies when the GC collects an
    // undisposed wrapper.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete, and with the handle zeroed below, so no later Dispose
          // reaches the delete again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_IObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so an already-disposed or non-owning wrapper still drops its
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ExecuteTrigger(uint triggerId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_ExecuteTrigger__SWIG_0(swigCPtr, triggerId, SRequestUserData.getCPtr(userData));
    // A native error raised while running the trigger is rethrown here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ExecuteTrigger(uint triggerId) {
    GlobalPINVOKE.CryAudio_IObject_ExecuteTrigger__SWIG_1(swigCPtr, triggerId);
  }

  public virtual void StopTrigger(uint triggerId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_StopTrigger__SWIG_0(swigCPtr, triggerId, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopTrigger(uint triggerId) {
    GlobalPINVOKE.CryAudio_IObject_StopTrigger__SWIG_1(swigCPtr, triggerId);
  }

  public virtual void StopTrigger() {
    // Passes no trigger id at all; the native side decides which of this object's triggers it
    // stops.
    GlobalPINVOKE.CryAudio_IObject_StopTrigger__SWIG_2(swigCPtr);
  }

  public virtual void SetTransformation(CObjectTransformation transformation, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_SetTransformation__SWIG_0(swigCPtr, CObjectTransformation.getCPtr(transformation), SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransformation(CObjectTransformation transformation) {
    GlobalPINVOKE.CryAudio_IObject_SetTransformation__SWIG_1(swigCPtr, CObjectTransformation.getCPtr(transformation));
    // Both SetTransformation overloads check for a pending native error, even this one without
    // userData.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(uint parameterId, float value, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_SetParameter__SWIG_0(swigCPtr, parameterId, value, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(uint parameterId, float value) {
    GlobalPINVOKE.CryAudio_IObject_SetParameter__SWIG_1(swigCPtr, parameterId, value);
  }

  public virtual void SetSwitchState(uint audioSwitchId, uint audioSwitchStateId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_SetSwitchState__SWIG_0(swigCPtr, audioSwitchId, audioSwitchStateId, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSwitchState(uint audioSwitchId, uint audioSwitchStateId) {
    GlobalPINVOKE.CryAudio_IObject_SetSwitchState__SWIG_1(swigCPtr, audioSwitchId, audioSwitchStateId);
  }

  public virtual void SetEnvironment(uint audioEnvironmentId, float amount, SRequestUserData userData) {
    // amount is forwarded as a float with no range check on this side.
    GlobalPINVOKE.CryAudio_IObject_SetEnvironment__SWIG_0(swigCPtr, audioEnvironmentId, amount, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetEnvironment(uint audioEnvironmentId, float amount) {
    GlobalPINVOKE.CryAudio_IObject_SetEnvironment__SWIG_1(swigCPtr, audioEnvironmentId, amount);
  }

  public virtual void SetCurrentEnvironments(_CryAudio_cs_SWIGTYPE_p_EntityId entityToIgnore, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_SetCurrentEnvironments__SWIG_0(swigCPtr, _CryAudio_cs_SWIGTYPE_p_EntityId.getCPtr(entityToIgnore), SRequestUserData.getCPtr(userData));
    // entityToIgnore reaches native code as its wrapper's handle; both overloads that take it
    // check for a pending native error.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCurrentEnvironments(_CryAudio_cs_SWIGTYPE_p_EntityId entityToIgnore) {
    GlobalPINVOKE.CryAudio_IObject_SetCurrentEnvironments__SWIG_1(swigCPtr, _CryAudio_cs_SWIGTYPE_p_EntityId.getCPtr(entityToIgnore));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetCurrentEnvironments() {
    // With no entity to ignore and no userData, this overload skips the pending-error check.
    GlobalPINVOKE.CryAudio_IObject_SetCurrentEnvironments__SWIG_2(swigCPtr);
  }

  public virtual void ResetEnvironments(SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_ResetEnvironments__SWIG_0(swigCPtr, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetEnvironments() {
    // Without userData there is no pending-error check after the reset.
    GlobalPINVOKE.CryAudio_IObject_ResetEnvironments__SWIG_1(swigCPtr);
  }

  public virtual void SetOcclusionType(EOcclusionType occlusionType, SRequestUserData userData) {
    // The occlusion type is cast to int for the native call, so any value the enum holds passes
    // through unchecked here.
    GlobalPINVOKE.CryAudio_IObject_SetOcclusionType__SWIG_0(swigCPtr, (int)occlusionType, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetOcclusionType(EOcclusionType occlusionType) {
    GlobalPINVOKE.CryAudio_IObject_SetOcclusionType__SWIG_1(swigCPtr, (int)occlusionType);
  }

  public virtual void PlayFile(SPlayFileInfo playFileInfo, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_PlayFile__SWIG_0(swigCPtr, SPlayFileInfo.getCPtr(playFileInfo), SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlayFile(SPlayFileInfo playFileInfo) {
    GlobalPINVOKE.CryAudio_IObject_PlayFile__SWIG_1(swigCPtr, SPlayFileInfo.getCPtr(playFileInfo));
    // Checks for a pending native error even without userData, like the matching
    // IAudioSystem.PlayFile overload.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopFile(string szFile, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IObject_StopFile__SWIG_0(swigCPtr, szFile, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopFile(string szFile) {
    GlobalPINVOKE.CryAudio_IObject_StopFile__SWIG_1(swigCPtr, szFile);
  }

  public virtual void SetName(string szName, SRequestUserData userData) {
    // The name string is marshalled to native code as given, and a pending native error is
    // rethrown after the call.
    GlobalPINVOKE.CryAudio_IObject_SetName__SWIG_0(swigCPtr, szName, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetName(string szName) {
    // No pending-error check follows this overload.
    GlobalPINVOKE.CryAudio_IObject_SetName__SWIG_1(swigCPtr, szName);
  }

  public virtual _CryAudio_cs_SWIGTYPE_p_EntityId GetEntityId() {
    // Unlike every other wrapper these classes return, this one is created with ownership true, so
    // it is the caller's to dispose. A zero pointer is still wrapped rather than turned into null.
    _CryAudio_cs_SWIGTYPE_p_EntityId ret = new _CryAudio_cs_SWIGTYPE_p_EntityId(GlobalPINVOKE.CryAudio_IObject_GetEntityId(swigCPtr), true);
    return ret;
  }

}

}
