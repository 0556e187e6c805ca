/*
 * Forwards audio commands from managed code to a native audio system through GlobalPINVOKE:
 * triggers, parameters, switch states, file playback, preloading, control reloading, level and
 * language changes. Most commands come in pairs, one overload taking an SRequestUserData and one
 * without. Each overload that takes SRequestUserData rethrows a pending native error after the
 * call. The overloads without it check only when they still pass another wrapper, as
 * ExecuteTriggerEx, PlayFile and CreateObject do. CreateObject returns IObject wrappers that do
 * not own their native object, and ReleaseObject passes one back to native code.
 */
namespace NorviVia.Common.CryAudio
{

using System;
using System.Runtime.InteropServices;

public class IAudioSystem : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call returns, so the finalizer cannot
  /// run while a call is in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only forgets the handle and never calls delete_CryAudio_IAudioSystem.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAudioSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAudioSystem obj) {
    // A null IAudioSystem becomes a zero handle rather than causing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAudioSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the native delete so that no later Dispose, whether explicit or from
          // the finalizer, can delete a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CryAudio_IAudioSystem(swigCPtr);
        }
        // Zeroing the handle also makes later Dispose calls skip the delete for non-owning
        // wrappers.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, including an already-zero handle, so the finalizer is dropped after
      // the first Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Goes straight to native code and changes neither swigCPtr nor swigCMemOwn; only Dispose
  /// updates those, so the handle is still held afterwards.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.CryAudio_IAudioSystem_Release(swigCPtr);
  }

  public virtual void LoadTrigger(uint triggerId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_LoadTrigger__SWIG_0(swigCPtr, triggerId, SRequestUserData.getCPtr(userData));
    // A native error raised during the call is parked in SWIGPendingException and surfaces here as
    // a managed exception right after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void LoadTrigger(uint triggerId) {
    // Without userData there is no pending-error check, so this method does not rethrow a native
    // error.
    GlobalPINVOKE.CryAudio_IAudioSystem_LoadTrigger__SWIG_1(swigCPtr, triggerId);
  }

  public virtual void UnloadTrigger(uint triggerId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_UnloadTrigger__SWIG_0(swigCPtr, triggerId, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnloadTrigger(uint triggerId) {
    GlobalPINVOKE.CryAudio_IAudioSystem_UnloadTrigger__SWIG_1(swigCPtr, triggerId);
  }

  public virtual void ExecuteTriggerEx(SExecuteTriggerData triggerData, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_ExecuteTriggerEx__SWIG_0(swigCPtr, SExecuteTriggerData.getCPtr(triggerData), SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ExecuteTriggerEx(SExecuteTriggerData triggerData) {
    // Unlike most overloads without userData, this one still checks for a pending native error
    // after the call.
    GlobalPINVOKE.CryAudio_IAudioSystem_ExecuteTriggerEx__SWIG_1(swigCPtr, SExecuteTriggerData.getCPtr(triggerData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ExecuteTrigger(uint triggerId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_ExecuteTrigger__SWIG_0(swigCPtr, triggerId, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ExecuteTrigger(uint triggerId) {
    GlobalPINVOKE.CryAudio_IAudioSystem_ExecuteTrigger__SWIG_1(swigCPtr, triggerId);
  }

  public virtual void StopTrigger(uint triggerId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_StopTrigger__SWIG_0(swigCPtr, triggerId, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopTrigger(uint triggerId) {
    GlobalPINVOKE.CryAudio_IAudioSystem_StopTrigger__SWIG_1(swigCPtr, triggerId);
  }

  public virtual void StopTrigger() {
    // No trigger id is passed at all; the native side alone decides which triggers this stops.
    GlobalPINVOKE.CryAudio_IAudioSystem_StopTrigger__SWIG_2(swigCPtr);
  }

  public virtual void SetParameter(uint parameterId, float value, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_SetParameter__SWIG_0(swigCPtr, parameterId, value, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParameter(uint parameterId, float value) {
    GlobalPINVOKE.CryAudio_IAudioSystem_SetParameter__SWIG_1(swigCPtr, parameterId, value);
  }

  public virtual void SetSwitchState(uint switchId, uint switchStateId, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_SetSwitchState__SWIG_0(swigCPtr, switchId, switchStateId, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetSwitchState(uint switchId, uint switchStateId) {
    GlobalPINVOKE.CryAudio_IAudioSystem_SetSwitchState__SWIG_1(swigCPtr, switchId, switchStateId);
  }

  public virtual void PlayFile(SPlayFileInfo playFileInfo, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_PlayFile__SWIG_0(swigCPtr, SPlayFileInfo.getCPtr(playFileInfo), SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlayFile(SPlayFileInfo playFileInfo) {
    // Checks for a pending native error even without userData, like the ExecuteTriggerEx overload
    // that takes only triggerData.
    GlobalPINVOKE.CryAudio_IAudioSystem_PlayFile__SWIG_1(swigCPtr, SPlayFileInfo.getCPtr(playFileInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopFile(string szName, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_StopFile__SWIG_0(swigCPtr, szName, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopFile(string szName) {
    GlobalPINVOKE.CryAudio_IAudioSystem_StopFile__SWIG_1(swigCPtr, szName);
  }

  public virtual void StopAllSounds(SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_StopAllSounds__SWIG_0(swigCPtr, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopAllSounds() {
    GlobalPINVOKE.CryAudio_IAudioSystem_StopAllSounds__SWIG_1(swigCPtr);
  }

  public virtual void Refresh(string szLevelName, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_Refresh__SWIG_0(swigCPtr, szLevelName, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Refresh(string szLevelName) {
    GlobalPINVOKE.CryAudio_IAudioSystem_Refresh__SWIG_1(swigCPtr, szLevelName);
  }

  public virtual void PreloadSingleRequest(uint id, bool bAutoLoadOnly, SRequestUserData userData) {
    // bAutoLoadOnly goes through unchanged as a bool, and the pending-error check follows as in
    // the other userData overloads.
    GlobalPINVOKE.CryAudio_IAudioSystem_PreloadSingleRequest__SWIG_0(swigCPtr, id, bAutoLoadOnly, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PreloadSingleRequest(uint id, bool bAutoLoadOnly) {
    GlobalPINVOKE.CryAudio_IAudioSystem_PreloadSingleRequest__SWIG_1(swigCPtr, id, bAutoLoadOnly);
  }

  public virtual void UnloadSingleRequest(uint id, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_UnloadSingleRequest__SWIG_0(swigCPtr, id, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UnloadSingleRequest(uint id) {
    GlobalPINVOKE.CryAudio_IAudioSystem_UnloadSingleRequest__SWIG_1(swigCPtr, id);
  }

  public virtual void ReloadControlsData(string szFolderPath, string szLevelName, SRequestUserData userData) {
    GlobalPINVOKE.CryAudio_IAudioSystem_ReloadControlsData__SWIG_0(swigCPtr, szFolderPath, szLevelName, SRequestUserData.getCPtr(userData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ReloadControlsData(string szFolderPath, string szLevelName) {
    GlobalPINVOKE.CryAudio_IAudioSystem_ReloadControlsData__SWIG_1(swigCPtr, szFolderPath, szLevelName);
  }

  public virtual void AddRequestListener(_CryAudio_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void func, _CryAudio_cs_SWIGTYPE_p_void pObjectToListenTo, ESystemEvents eventMask) {
    // The callback and target are sent as raw handles and eventMask is cast to int, so any value
    // the enum holds, combined or not, passes as its underlying integer; no pending-error check
    // follows.
    GlobalPINVOKE.CryAudio_IAudioSystem_AddRequestListener(swigCPtr, _CryAudio_cs_SWIGTYPE_p_f_q_const__p_q_const__CryAudio__SRequestInfo__void.getCPtr(func), _CryAudio_cs_SWIGTYPE_p_void.getCPtr(pObjectToListenTo), (int)eventMask);
  }

  public virtual void ExternalUpdate() {
    GlobalPINVOKE.CryAudio_IAudioSystem_ExternalUpdate(swigCPtr);
  }

  public virtual string GetConfigPath() {
    // The string is marshalled back from native code on each call; nothing is cached on the
    // managed side.
    string ret = GlobalPINVOKE.CryAudio_IAudioSystem_GetConfigPath(swigCPtr);
    return ret;
  }

  public virtual IObject CreateObject(SCreateObjectData objectData, SRequestUserData userData) {
    IntPtr cPtr = GlobalPINVOKE.CryAudio_IAudioSystem_CreateObject__SWIG_0(swigCPtr, SCreateObjectData.getCPtr(objectData), SRequestUserData.getCPtr(userData));
    // The IObject does not own its native object, so disposing it never deletes that object; pass
    // it to ReleaseObject to hand it back. A zero pointer yields null.
    IObject ret = (cPtr == IntPtr.Zero) ? null : new IObject(cPtr, false);
    // The pending-error check runs after the wrapper is built; that wrapper owns nothing, so a
    // throw here leaves no native object tied to it.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IObject CreateObject(SCreateObjectData objectData) {
    IntPtr cPtr = GlobalPINVOKE.CryAudio_IAudioSystem_CreateObject__SWIG_1(swigCPtr, SCreateObjectData.getCPtr(objectData));
    IObject ret = (cPtr == IntPtr.Zero) ? null : new IObject(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IObject CreateObject() {
    // This overload has no pending-error check, unlike the two that take SCreateObjectData.
    IntPtr cPtr = GlobalPINVOKE.CryAudio_IAudioSystem_CreateObject__SWIG_2(swigCPtr);
    IObject ret = (cPtr == IntPtr.Zero) ? null : new IObject(cPtr, false);
    return ret;
  }

  public virtual void ReleaseObject(IObject pIObject) {
    // Only the handle is sent; the wrapper's handle is not zeroed here, so it still holds the same
    // address after the call. A null pIObject is sent as a zero handle.
    GlobalPINVOKE.CryAudio_IAudioSystem_ReleaseObject(swigCPtr, IObject.getCPtr(pIObject));
  }

  public virtual void GetFileData(string szName, SFileData fileData) {
    // Returns nothing, so any data from native code can only come back through the object behind
    // fileData, which the caller supplies.
    GlobalPINVOKE.CryAudio_IAudioSystem_GetFileData(swigCPtr, szName, SFileData.getCPtr(fileData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetTriggerData(uint triggerId, STriggerData triggerData) {
    // Like GetFileData, returns nothing; any trigger data comes back only through the STriggerData
    // the caller passes in.
    GlobalPINVOKE.CryAudio_IAudioSystem_GetTriggerData(swigCPtr, triggerId, STriggerData.getCPtr(triggerData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnLoadLevel(string szLevelName) {
    // Level and language notifications take no user data and are not followed by a pending-error
    // check.
    GlobalPINVOKE.CryAudio_IAudioSystem_OnLoadLevel(swigCPtr, szLevelName);
  }

  public virtual void OnUnloadLevel() {
    GlobalPINVOKE.CryAudio_IAudioSystem_OnUnloadLevel(swigCPtr);
  }

  public virtual void OnLanguageChanged() {
    GlobalPINVOKE.CryAudio_IAudioSystem_OnLanguageChanged(swigCPtr);
  }

  public virtual void GetImplInfo(SImplInfo implInfo) {
    // Returns nothing; any information comes back only through the SImplInfo the caller passes in,
    // and a pending native error is rethrown afterwards.
    GlobalPINVOKE.CryAudio_IAudioSystem_GetImplInfo(swigCPtr, SImplInfo.getCPtr(implInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Log(ELogType type, string szFormat) {
    // The log type is cast to int and szFormat is passed unchanged as a single string; no
    // pending-error check follows.
    GlobalPINVOKE.CryAudio_IAudioSystem_Log(swigCPtr, (int)type, szFormat);
  }

}

}
