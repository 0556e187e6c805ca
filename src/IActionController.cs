/*
 * Wraps a native action controller, forwarding scope, fragment, queueing, timing, parameter and
 * procedural-context calls through GlobalPINVOKE on one stored handle. Objects it hands back, such
 * as scopes, the entity, tag definitions, parameters and procedural contexts, are wrapped as
 * borrowed, so disposing those wrappers leaves the native objects alone. For an owning wrapper,
 * disposal throws instead of deleting. The class has no finalizer, so nothing here deletes the
 * native controller automatically. Calls that pass object arguments mostly rethrow any exception
 * the native side left pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IActionController : IDisposable {
  /// <summary>
  /// Handle to the native controller. Dispose zeroes it once ownership is false, after which calls
  /// pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// IMannequin.CreateActionController and FindActionController build wrappers with this false,
  /// which lets Dispose complete normally.
  /// </summary>
  protected bool swigCMemOwn;

  internal IActionController(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null controller becomes a zero handle, which SetSlaveController passes on to native code as
  /// a null target.
  /// </summary>
  internal static HandleRef getCPtr(IActionController obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Combine the values as bits and pass the result to Resume(uint) with a cast; ERF_Default is 1 |
  /// 2 | 4 = 7, all three options.
  /// </summary>
  public enum EResumeFlags {
    ERF_RestartAnimations = 0x00000001,
    ERF_RestoreLoopingAnimationTime = 0x00000002,
    ERF_RestoreNonLoopingAnimationTime = 0x00000004,
    ERF_Default = ERF_RestartAnimations|ERF_RestoreLoopingAnimationTime|ERF_RestoreNonLoopingAnimationTime
  } 

  /// <summary>
  /// With an owning wrapper, the flag is cleared and MethodAccessException is thrown before the
  /// handle is zeroed or finalization suppressed; the exception leaves the lock. A second call then
  /// finds ownership false, zeroes the handle and completes. Non-owning wrappers just zero the
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual void OnEvent(_CryAnimation_cs_SWIGTYPE_p_SGameObjectEvent arg0) {
    GlobalPINVOKE.IActionController_OnEvent(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SGameObjectEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnAnimationEvent(ICharacterInstance pCharacter, AnimEventInstance arg1) {
    GlobalPINVOKE.IActionController_OnAnimationEvent(swigCPtr, ICharacterInstance.getCPtr(pCharacter), AnimEventInstance.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Reset() {
    GlobalPINVOKE.IActionController_Reset(swigCPtr);
  }

  public virtual void Flush() {
    GlobalPINVOKE.IActionController_Flush(swigCPtr);
  }

  public virtual uint GetTotalScopes() {
    uint ret = GlobalPINVOKE.IActionController_GetTotalScopes(swigCPtr);
    return ret;
  }

  public virtual void SetScopeContext(uint scopeContextID, IEntity entity, ICharacterInstance pCharacter, IAnimationDatabase animDatabase) {
    // All three object arguments go through their getCPtr, and an exception the native side left
    // pending is rethrown after the call.
    GlobalPINVOKE.IActionController_SetScopeContext(swigCPtr, scopeContextID, IEntity.getCPtr(entity), ICharacterInstance.getCPtr(pCharacter), IAnimationDatabase.getCPtr(animDatabase));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ClearScopeContext(uint scopeContextID, bool flushAnimations) {
    // The two overloads call separate native entry points; the one-argument form passes no
    // flushAnimations value.
    GlobalPINVOKE.IActionController_ClearScopeContext__SWIG_0(swigCPtr, scopeContextID, flushAnimations);
  }

  public virtual void ClearScopeContext(uint scopeContextID) {
    GlobalPINVOKE.IActionController_ClearScopeContext__SWIG_1(swigCPtr, scopeContextID);
  }

  public virtual bool IsScopeActive(uint scopeID) {
    bool ret = GlobalPINVOKE.IActionController_IsScopeActive(swigCPtr, scopeID);
    return ret;
  }

  public virtual ulong GetActiveScopeMask() {
    ulong ret = GlobalPINVOKE.IActionController_GetActiveScopeMask(swigCPtr);
    return ret;
  }

  public virtual IEntity GetEntity() {
    // Wrapped without a zero check, so this returns an IEntity object even for a zero native
    // pointer; GetScope and GetTagDefinition instead return null for a zero pointer.
    IEntity ret = new IEntity(GlobalPINVOKE.IActionController_GetEntity(swigCPtr), false);
    return ret;
  }

  public virtual uint GetEntityId() {
    uint ret = GlobalPINVOKE.IActionController_GetEntityId(swigCPtr);
    return ret;
  }

  public virtual IScope GetScope(uint scopeID) {
    IntPtr cPtr = GlobalPINVOKE.IActionController_GetScope__SWIG_0(swigCPtr, scopeID);
    IScope ret = (cPtr == IntPtr.Zero) ? null : new IScope(cPtr, false);
    return ret;
  }

  public virtual uint GetScopeID(string name) {
    // No managed check is made on the returned ID, so an unknown name yields whatever value native
    // code returns.
    uint ret = GlobalPINVOKE.IActionController_GetScopeID(swigCPtr, name);
    return ret;
  }

  public virtual int GetFragID(uint crc) {
    int ret = GlobalPINVOKE.IActionController_GetFragID(swigCPtr, crc);
    return ret;
  }

  public virtual int GetGlobalTagID(uint crc) {
    int ret = GlobalPINVOKE.IActionController_GetGlobalTagID(swigCPtr, crc);
    return ret;
  }

  public virtual int GetFragTagID(int fragID, uint crc) {
    int ret = GlobalPINVOKE.IActionController_GetFragTagID(swigCPtr, fragID, crc);
    return ret;
  }

  public virtual CTagDefinition GetTagDefinition(int fragID) {
    IntPtr cPtr = GlobalPINVOKE.IActionController_GetTagDefinition(swigCPtr, fragID);
    CTagDefinition ret = (cPtr == IntPtr.Zero) ? null : new CTagDefinition(cPtr, false);
    return ret;
  }

  public virtual void Queue(IAction action, float time) {
    // Only the action's handle is passed, and the managed wrapper keeps its own ownership flag, so
    // queueing does not change whether disposing it deletes the native action. The second overload
    // calls a separate entry point without a time.
    GlobalPINVOKE.IActionController_Queue__SWIG_0(swigCPtr, IAction.getCPtr(action), time);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Queue(IAction action) {
    GlobalPINVOKE.IActionController_Queue__SWIG_1(swigCPtr, IAction.getCPtr(action));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as Queue: a null action becomes a zero handle and pending native exceptions are
  /// rethrown.
  /// </summary>
  public virtual void Requeue(IAction action) {
    GlobalPINVOKE.IActionController_Requeue(swigCPtr, IAction.getCPtr(action));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update(float timePassed) {
    GlobalPINVOKE.IActionController_Update(swigCPtr, timePassed);
  }

  public virtual SAnimationContext GetContext() {
    // The context is wrapped as borrowed without a zero check. CreateSlaveAction and
    // IMannequin.CreateActionController accept this same type.
    SAnimationContext ret = new SAnimationContext(GlobalPINVOKE.IActionController_GetContext__SWIG_0(swigCPtr), false);
    return ret;
  }

  public virtual void Pause() {
    GlobalPINVOKE.IActionController_Pause(swigCPtr);
  }

  /// <summary>
  /// resumeFlags is a raw uint built by casting EResumeFlags values; the parameterless overload
  /// calls a separate native entry point with no flags.
  /// </summary>
  public virtual void Resume(uint resumeFlags) {
    GlobalPINVOKE.IActionController_Resume__SWIG_0(swigCPtr, resumeFlags);
  }

  public virtual void Resume() {
    GlobalPINVOKE.IActionController_Resume__SWIG_1(swigCPtr);
  }

  public virtual void SetFlag(EActionControllerFlags flag, bool enable) {
    // The flag enum goes to native code as its int value.
    GlobalPINVOKE.IActionController_SetFlag(swigCPtr, (int)flag, enable);
  }

  public virtual void SetTimeScale(float timeScale) {
    GlobalPINVOKE.IActionController_SetTimeScale(swigCPtr, timeScale);
  }

  public virtual float GetTimeScale() {
    float ret = GlobalPINVOKE.IActionController_GetTimeScale(swigCPtr);
    return ret;
  }

  public virtual bool IsActionPending(uint userToken) {
    bool ret = GlobalPINVOKE.IActionController_IsActionPending(swigCPtr, userToken);
    return ret;
  }

  public virtual bool IsDifferent(int fragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragmentTags, ulong scopeMask) {
    bool ret = GlobalPINVOKE.IActionController_IsDifferent(swigCPtr, fragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragmentTags), scopeMask);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CanInstall(IAction action, ulong scopeMask, float timeStep, _CryAnimation_cs_SWIGTYPE_p_float timeTillInstall) {
    // timeTillInstall, like both duration arguments of QueryDuration, is a float pointer wrapper
    // whose native address is passed rather than a value; the boolean result comes back directly.
    bool ret = GlobalPINVOKE.IActionController_CanInstall(swigCPtr, IAction.getCPtr(action), scopeMask, timeStep, _CryAnimation_cs_SWIGTYPE_p_float.getCPtr(timeTillInstall));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool QueryDuration(IAction action, _CryAnimation_cs_SWIGTYPE_p_float fragmentDuration, _CryAnimation_cs_SWIGTYPE_p_float transitionDuration) {
    bool ret = GlobalPINVOKE.IActionController_QueryDuration(swigCPtr, IAction.getCPtr(action), _CryAnimation_cs_SWIGTYPE_p_float.getCPtr(fragmentDuration), _CryAnimation_cs_SWIGTYPE_p_float.getCPtr(transitionDuration));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetSlaveController(IActionController target, uint targetContext, bool enslave, IAnimationDatabase piOptionTargetDatabase) {
    // target goes through getCPtr, so a null controller reaches native code as a null pointer; the
    // database argument likewise goes through its getCPtr.
    GlobalPINVOKE.IActionController_SetSlaveController(swigCPtr, IActionController.getCPtr(target), targetContext, enslave, IAnimationDatabase.getCPtr(piOptionTargetDatabase));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RegisterListener(IMannequinListener listener) {
    // Register and unregister pass the listener's handle and, unlike most calls with object
    // arguments here, do not check for a pending native exception.
    GlobalPINVOKE.IActionController_RegisterListener(swigCPtr, IMannequinListener.getCPtr(listener));
  }

  public virtual void UnregisterListener(IMannequinListener listener) {
    GlobalPINVOKE.IActionController_UnregisterListener(swigCPtr, IMannequinListener.getCPtr(listener));
  }

  public virtual IProceduralContext FindOrCreateProceduralContext(CryGUID contextId) {
    IntPtr cPtr = GlobalPINVOKE.IActionController_FindOrCreateProceduralContext(swigCPtr, CryGUID.getCPtr(contextId));
    // The three procedural-context calls share one shape: the GUID goes in by handle, a zero
    // result maps to null, and the borrowed wrapper is built before any pending exception is
    // rethrown.
    IProceduralContext ret = (cPtr == IntPtr.Zero) ? null : new IProceduralContext(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IProceduralContext FindProceduralContext(CryGUID contextId) {
    IntPtr cPtr = GlobalPINVOKE.IActionController_FindProceduralContext__SWIG_0(swigCPtr, CryGUID.getCPtr(contextId));
    IProceduralContext ret = (cPtr == IntPtr.Zero) ? null : new IProceduralContext(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IProceduralContext CreateProceduralContext(CryGUID contextId) {
    IntPtr cPtr = GlobalPINVOKE.IActionController_CreateProceduralContext(swigCPtr, CryGUID.getCPtr(contextId));
    IProceduralContext ret = (cPtr == IntPtr.Zero) ? null : new IProceduralContext(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t ExtractLocalAnimLocation(int fragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags, uint scopeID, uint optionIdx) {
    // The location wrapper is built with ownership set, so unlike the other results here the
    // caller holds the native object it wraps.
    _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t ret = new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IActionController_ExtractLocalAnimLocation(swigCPtr, fragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), scopeID, optionIdx), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Release() {
    GlobalPINVOKE.IActionController_Release(swigCPtr);
  }

  public virtual SMannParameter GetParam(string paramName) {
    // String and CRC overloads use separate native entry points; a zero pointer becomes null,
    // otherwise a borrowed parameter wrapper is returned.
    IntPtr cPtr = GlobalPINVOKE.IActionController_GetParam__SWIG_0(swigCPtr, paramName);
    SMannParameter ret = (cPtr == IntPtr.Zero) ? null : new SMannParameter(cPtr, false);
    return ret;
  }

  public virtual SMannParameter GetParam(uint paramNameCRC) {
    IntPtr cPtr = GlobalPINVOKE.IActionController_GetParam__SWIG_1(swigCPtr, paramNameCRC);
    SMannParameter ret = (cPtr == IntPtr.Zero) ? null : new SMannParameter(cPtr, false);
    return ret;
  }

  public virtual bool RemoveParam(string paramName) {
    // Returns the native result directly; no managed state changes.
    bool ret = GlobalPINVOKE.IActionController_RemoveParam__SWIG_0(swigCPtr, paramName);
    return ret;
  }

  public virtual bool RemoveParam(uint paramNameCRC) {
    bool ret = GlobalPINVOKE.IActionController_RemoveParam__SWIG_1(swigCPtr, paramNameCRC);
    return ret;
  }

  public virtual void SetParam(string paramName, SMannParameter param) {
    // The one-argument overload passes only the parameter object, with no separate name, and both
    // rethrow a pending native exception.
    GlobalPINVOKE.IActionController_SetParam__SWIG_0(swigCPtr, paramName, SMannParameter.getCPtr(param));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetParam(SMannParameter param) {
    GlobalPINVOKE.IActionController_SetParam__SWIG_1(swigCPtr, SMannParameter.getCPtr(param));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetParams() {
    GlobalPINVOKE.IActionController_ResetParams(swigCPtr);
  }
}

}
