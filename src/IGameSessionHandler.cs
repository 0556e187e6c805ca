/*
 * Wraps two native interfaces. The session handler starts, ends, joins and leaves game sessions
 * and answers questions about session state. The game state recorder can be enabled for recording,
 * fed recorded gameplay events and given listeners. Each method passes this wrapper's native
 * pointer and its arguments to the matching GlobalPINVOKE entry and returns the result unchanged,
 * sending wrapper arguments as raw pointers and null as a zero pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IGameSessionHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGameSessionHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGameSessionHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGameSessionHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGameSessionHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool ShouldCallMapCommand(string pLevelName, string pGameRules) {
    bool ret = GlobalPINVOKE.IGameSessionHandler_ShouldCallMapCommand(swigCPtr, pLevelName, pGameRules);
    return ret;
  }

  public virtual void JoinSessionFromConsole(_CyvoDex_cs_SWIGTYPE_p_CrySessionID session) {
    // Any exception recorded natively while joining is rethrown here after the call returns.
    GlobalPINVOKE.IGameSessionHandler_JoinSessionFromConsole(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_CrySessionID.getCPtr(session));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int EndSession() {
    // The int status is passed back untouched, and the native handler defines what it means.
    int ret = GlobalPINVOKE.IGameSessionHandler_EndSession(swigCPtr);
    return ret;
  }

  public virtual int StartSession() {
    int ret = GlobalPINVOKE.IGameSessionHandler_StartSession(swigCPtr);
    return ret;
  }

  public virtual void LeaveSession() {
    GlobalPINVOKE.IGameSessionHandler_LeaveSession(swigCPtr);
  }

  public virtual void OnUserQuit() {
    GlobalPINVOKE.IGameSessionHandler_OnUserQuit(swigCPtr);
  }

  public virtual void OnGameShutdown() {
    GlobalPINVOKE.IGameSessionHandler_OnGameShutdown(swigCPtr);
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle GetGameSessionHandle() {
    // The handle comes back by value in an owning wrapper. Disposing the returned object, or
    // letting its finalizer run, deletes that native copy.
    _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle ret = new _CyvoDex_cs_SWIGTYPE_p_CrySessionHandle(GlobalPINVOKE.IGameSessionHandler_GetGameSessionHandle(swigCPtr), true);
    return ret;
  }

  public virtual bool ShouldMigrateNub() {
    bool ret = GlobalPINVOKE.IGameSessionHandler_ShouldMigrateNub(swigCPtr);
    return ret;
  }

  public virtual bool IsMultiplayer() {
    bool ret = GlobalPINVOKE.IGameSessionHandler_IsMultiplayer(swigCPtr);
    return ret;
  }

  public virtual int GetNumberOfExpectedClients() {
    int ret = GlobalPINVOKE.IGameSessionHandler_GetNumberOfExpectedClients(swigCPtr);
    return ret;
  }

  public virtual bool IsGameSessionMigrating() {
    bool ret = GlobalPINVOKE.IGameSessionHandler_IsGameSessionMigrating(swigCPtr);
    return ret;
  }

  public virtual bool IsMidGameLeaving() {
    bool ret = GlobalPINVOKE.IGameSessionHandler_IsMidGameLeaving(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Besides Dispose, this class has a separate Release method that calls into native code. Objects
/// obtained from IGameplayRecorder do not own their native object, so Dispose on them deletes
/// nothing.
/// </summary>
public class IGameStateRecorder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGameStateRecorder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGameStateRecorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGameStateRecorder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGameStateRecorder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// bRecording is passed through alongside bEnable, and the same flag appears on
  /// OnRecordedGameplayEvent and RenderInfo.
  /// </summary>
  public virtual void Enable(bool bEnable, bool bRecording) {
    GlobalPINVOKE.IGameStateRecorder_Enable(swigCPtr, bEnable, bRecording);
  }

  public virtual void OnRecordedGameplayEvent(IEntity pEntity, GameplayEvent arg1, int currentFrame, bool bRecording) {
    // The three overloads drop bRecording and then currentFrame from the end in turn. Each one
    // rethrows any exception the native side left pending.
    GlobalPINVOKE.IGameStateRecorder_OnRecordedGameplayEvent__SWIG_0(swigCPtr, IEntity.getCPtr(pEntity), GameplayEvent.getCPtr(arg1), currentFrame, bRecording);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnRecordedGameplayEvent(IEntity pEntity, GameplayEvent arg1, int currentFrame) {
    GlobalPINVOKE.IGameStateRecorder_OnRecordedGameplayEvent__SWIG_1(swigCPtr, IEntity.getCPtr(pEntity), GameplayEvent.getCPtr(arg1), currentFrame);
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnRecordedGameplayEvent(IEntity pEntity, GameplayEvent arg1) {
    GlobalPINVOKE.IGameStateRecorder_OnRecordedGameplayEvent__SWIG_2(swigCPtr, IEntity.getCPtr(pEntity), GameplayEvent.getCPtr(arg1));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RegisterListener(IGameplayListener pL) {
    // The recorder wrapper keeps no reference to the managed listener. If that listener owns its
    // native object and is collected, its finalizer deletes the object even while it is
    // registered.
    GlobalPINVOKE.IGameStateRecorder_RegisterListener(swigCPtr, IGameplayListener.getCPtr(pL));
  }

  public virtual void UnRegisterListener(IGameplayListener pL) {
    GlobalPINVOKE.IGameStateRecorder_UnRegisterListener(swigCPtr, IGameplayListener.getCPtr(pL));
  }

  public virtual float RenderInfo(float y, bool bRecording) {
    float ret = GlobalPINVOKE.IGameStateRecorder_RenderInfo(swigCPtr, y, bRecording);
    return ret;
  }

  public virtual void GetMemoryStatistics(ICrySizer s) {
    GlobalPINVOKE.IGameStateRecorder_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(s));
  }

  public virtual void Release() {
    // Release goes to the native object's own Release and leaves this wrapper's handle as it is,
    // so later calls still use the same pointer.
    GlobalPINVOKE.IGameStateRecorder_Release(swigCPtr);
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.IGameStateRecorder_IsEnabled(swigCPtr);
    return ret;
  }

  public virtual void Update() {
    GlobalPINVOKE.IGameStateRecorder_Update(swigCPtr);
  }

}

}
