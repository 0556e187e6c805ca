/*
 * Wraps a native action object behind a managed class whose methods each forward through
 * GlobalPINVOKE using one stored handle. The wrapper either owns the native object, in which case
 * Dispose or the finalizer deletes it once, or borrows it, in which case only the handle is
 * cleared. Slave actions and the root scope returned here are wrapped as borrowed. Lifecycle calls
 * such as Install, Enter, Update and Exit go straight to native code. Calls that take object
 * arguments rethrow any exception the native side left pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAction : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a P/Invoke call using the pointer runs. Dispose
  /// zeroes it, after which every forwarded call passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second call cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an action to native code. A null action becomes a zero handle, so
  /// native code receives a null pointer rather than the call failing here.
  /// </summary>
  internal static HandleRef getCPtr(IAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on garbage collection only when Dispose was not called first, since Dispose suppresses
  /// finalization.
  /// </summary>
  ~IAction() {
    Dispose();
  }

  /// <summary>
  /// Bit flags matching the raw uint from GetFlags, so test them by masking, e.g. (GetFlags() &amp;
  /// (uint)EFlags.Started) != 0.
  /// </summary>
  public enum EFlags {
    BlendOut = 0x00000001,
    NoAutoBlendOut = 0x00000002,
    Interruptable = 0x00000004,
    Installing = 0x00000010,
    Started = 0x00000020,
    Requeued = 0x00000040,
    TrumpSelf = 0x00000080,
    Transitioning = 0x00000100,
    PlayingFragment = 0x00000200,
    TransitioningOut = 0x00000400,
    TransitionPending = 0x00000800,
    FragmentIsOneShot = 0x00001000,
    Stopping = 0x00002000,
    /// <summary>
    /// Combines the three playback bits: 0x100 | 0x200 | 0x400 = 0x700. A masked result of zero
    /// means none of transitioning, playing a fragment or transitioning out is set.
    /// </summary>
    PlaybackStateMask = Transitioning|PlayingFragment|TransitioningOut
  } 

  /// <summary>
  /// Unlike EFlags these are sequential values, not bits: Exiting is 3, not Pending|Installed, so
  /// compare statuses only with equality.
  /// </summary>
  public enum EStatus {
    None = 0x00000000,
    Pending = 0x00000001,
    Installed = 0x00000002,
    Exiting = 0x00000003,
    Finished = 0x00000004
  } 

  /// <summary>
  /// Under the lock, deletes the native object only when the handle is non-zero and owned, then
  /// zeroes the handle. Repeat calls find a zero handle and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both forward to the native reference count and touch neither the handle nor the ownership
  /// flag, so they are independent of Dispose.
  /// </summary>
  public void AddRef() {
    GlobalPINVOKE.IAction_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IAction_Release(swigCPtr);
  }

  public int GetFragmentID() {
    int ret = GlobalPINVOKE.IAction_GetFragmentID(swigCPtr);
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetFragTagState() {
    // The result wrapper is built with ownership set, so the caller holds the returned native tag
    // state, unlike the borrowed GetRootScope result.
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.IAction_GetFragTagState(swigCPtr), true);
    return ret;
  }

  public uint GetOptionIdx() {
    uint ret = GlobalPINVOKE.IAction_GetOptionIdx(swigCPtr);
    return ret;
  }

  public uint GetUserToken() {
    uint ret = GlobalPINVOKE.IAction_GetUserToken(swigCPtr);
    return ret;
  }

  public int GetPriority() {
    int ret = GlobalPINVOKE.IAction_GetPriority(swigCPtr);
    return ret;
  }

  public void SetOptionIdx(uint optionIdx) {
    GlobalPINVOKE.IAction_SetOptionIdx(swigCPtr, optionIdx);
  }

  /// <summary>
  /// The enum goes to native code as its int value; Fail and OnRequestBlendOut use the same cast.
  /// </summary>
  public bool CanBlendOut(EPriorityComparison priorityComparison) {
    bool ret = GlobalPINVOKE.IAction_CanBlendOut(swigCPtr, (int)priorityComparison);
    return ret;
  }

  public ulong GetInstalledScopeMask() {
    ulong ret = GlobalPINVOKE.IAction_GetInstalledScopeMask(swigCPtr);
    return ret;
  }

  public ulong GetForcedScopeMask() {
    ulong ret = GlobalPINVOKE.IAction_GetForcedScopeMask(swigCPtr);
    return ret;
  }

  public IAction.EStatus GetStatus() {
    // The native int is cast straight to EStatus; a value outside the declared members would still
    // be returned without error.
    IAction.EStatus ret = (IAction.EStatus)GlobalPINVOKE.IAction_GetStatus(swigCPtr);
    return ret;
  }

  public IScope GetRootScope() {
    // Wrapped without a zero-pointer check and without ownership, so this always returns a
    // non-null IScope whose disposal never deletes the native scope.
    IScope ret = new IScope(GlobalPINVOKE.IAction_GetRootScope__SWIG_0(swigCPtr), false);
    return ret;
  }

  public uint GetFlags() {
    uint ret = GlobalPINVOKE.IAction_GetFlags(swigCPtr);
    return ret;
  }

  public bool IsOneShot() {
    bool ret = GlobalPINVOKE.IAction_IsOneShot(swigCPtr);
    return ret;
  }

  public float GetActiveTime() {
    float ret = GlobalPINVOKE.IAction_GetActiveTime(swigCPtr);
    return ret;
  }

  public virtual void Install() {
    GlobalPINVOKE.IAction_Install(swigCPtr);
  }

  public virtual void Enter() {
    GlobalPINVOKE.IAction_Enter(swigCPtr);
  }

  public virtual void Fail(EActionFailure actionFailure) {
    GlobalPINVOKE.IAction_Fail(swigCPtr, (int)actionFailure);
  }

  public virtual void Exit() {
    GlobalPINVOKE.IAction_Exit(swigCPtr);
  }

  public virtual IAction.EStatus UpdatePending(float timePassed) {
    IAction.EStatus ret = (IAction.EStatus)GlobalPINVOKE.IAction_UpdatePending(swigCPtr, timePassed);
    return ret;
  }

  public virtual IAction.EStatus Update(float timePassed) {
    IAction.EStatus ret = (IAction.EStatus)GlobalPINVOKE.IAction_Update(swigCPtr, timePassed);
    return ret;
  }

  public virtual void OnResolveActionInstallations() {
    GlobalPINVOKE.IAction_OnResolveActionInstallations(swigCPtr);
  }

  public bool Interrupt() {
    bool ret = GlobalPINVOKE.IAction_Interrupt(swigCPtr);
    return ret;
  }

  public virtual EPriorityComparison ComparePriority(IAction actionCurrent) {
    // getCPtr turns a null actionCurrent into a zero handle. Any exception the native call left
    // pending is rethrown before the result is returned.
    EPriorityComparison ret = (EPriorityComparison)GlobalPINVOKE.IAction_ComparePriority(swigCPtr, IAction.getCPtr(actionCurrent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void OnRequestBlendOut(EPriorityComparison priorityComp) {
    GlobalPINVOKE.IAction_OnRequestBlendOut(swigCPtr, (int)priorityComp);
  }

  public bool IsDifferent(int fragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragmentTags) {
    bool ret = GlobalPINVOKE.IAction_IsDifferent(swigCPtr, fragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragmentTags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpeedBias(float speedBias) {
    GlobalPINVOKE.IAction_SetSpeedBias(swigCPtr, speedBias);
  }

  public float GetSpeedBias() {
    float ret = GlobalPINVOKE.IAction_GetSpeedBias(swigCPtr);
    return ret;
  }

  public int GetSubContext() {
    int ret = GlobalPINVOKE.IAction_GetSubContext(swigCPtr);
    return ret;
  }

  public void SetSubContext(int subContext) {
    GlobalPINVOKE.IAction_SetSubContext(swigCPtr, subContext);
  }

  public void SetAnimWeight(float animWeight) {
    GlobalPINVOKE.IAction_SetAnimWeight(swigCPtr, animWeight);
  }

  public float GetAnimWeight() {
    float ret = GlobalPINVOKE.IAction_GetAnimWeight(swigCPtr);
    return ret;
  }

  public virtual void OnSequenceFinished(int layer, uint scopeId) {
    GlobalPINVOKE.IAction_OnSequenceFinished(swigCPtr, layer, scopeId);
  }

  public void Stop() {
    GlobalPINVOKE.IAction_Stop(swigCPtr);
  }

  public void ForceFinish() {
    GlobalPINVOKE.IAction_ForceFinish(swigCPtr);
  }

  public void ForceFinishSlaveActions() {
    GlobalPINVOKE.IAction_ForceFinishSlaveActions(swigCPtr);
  }

  public void BeginInstalling() {
    GlobalPINVOKE.IAction_BeginInstalling(swigCPtr);
  }

  public void EndInstalling() {
    GlobalPINVOKE.IAction_EndInstalling(swigCPtr);
  }

  public bool IsInstalling() {
    bool ret = GlobalPINVOKE.IAction_IsInstalling(swigCPtr);
    return ret;
  }

  public void ResetParams() {
    GlobalPINVOKE.IAction_ResetParams(swigCPtr);
  }

  public bool IsTransitioning() {
    bool ret = GlobalPINVOKE.IAction_IsTransitioning(swigCPtr);
    return ret;
  }

  public bool IsPlayingFragment() {
    bool ret = GlobalPINVOKE.IAction_IsPlayingFragment(swigCPtr);
    return ret;
  }

  public bool IsTransitioningOut() {
    bool ret = GlobalPINVOKE.IAction_IsTransitioningOut(swigCPtr);
    return ret;
  }

  public bool IsStarted() {
    bool ret = GlobalPINVOKE.IAction_IsStarted(swigCPtr);
    return ret;
  }

  public virtual IAction CreateSlaveAction(int slaveFragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags, SAnimationContext context) {
    IntPtr cPtr = GlobalPINVOKE.IAction_CreateSlaveAction(swigCPtr, slaveFragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), SAnimationContext.getCPtr(context));
    // A zero pointer maps to null; otherwise the slave is wrapped as borrowed. The wrapper is
    // built before the pending-exception check, so on an exception it is discarded and the
    // exception thrown instead.
    IAction ret = (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void OnTransitionStarted() {
    GlobalPINVOKE.IAction_OnTransitionStarted(swigCPtr);
  }

  public virtual void OnFragmentStarted() {
    GlobalPINVOKE.IAction_OnFragmentStarted(swigCPtr);
  }

  public virtual void OnTransitionOutStarted() {
    GlobalPINVOKE.IAction_OnTransitionOutStarted(swigCPtr);
  }

  public virtual void OnInitialise() {
    GlobalPINVOKE.IAction_OnInitialise(swigCPtr);
  }

  public virtual void OnActionFinished() {
    GlobalPINVOKE.IAction_OnActionFinished(swigCPtr);
  }

  /// <summary>
  /// The event argument goes in as a native pointer, and any exception left pending by the native
  /// handler is rethrown to the caller.
  /// </summary>
  public virtual void OnEvent(_CryAnimation_cs_SWIGTYPE_p_SGameObjectEvent arg0) {
    GlobalPINVOKE.IAction_OnEvent(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_SGameObjectEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnAnimationEvent(ICharacterInstance pCharacter, AnimEventInstance arg1) {
    GlobalPINVOKE.IAction_OnAnimationEvent(swigCPtr, ICharacterInstance.getCPtr(pCharacter), AnimEventInstance.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnActionEvent(uint eventCRC) {
    GlobalPINVOKE.IAction_OnActionEvent(swigCPtr, eventCRC);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IAction_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards to native DoDelete only; it changes neither this wrapper's handle nor its ownership
  /// flag.
  /// </summary>
  public virtual void DoDelete() {
    GlobalPINVOKE.IAction_DoDelete(swigCPtr);
  }

  public IAction GetSlaveAction(uint i) {
    IntPtr cPtr = GlobalPINVOKE.IAction_GetSlaveAction(swigCPtr, i);
    // Index i is forwarded without a managed range check; GetTotalSlaveActions gives the count,
    // and a zero pointer from native code maps to null.
    IAction ret = (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
    return ret;
  }

  public uint GetTotalSlaveActions() {
    uint ret = GlobalPINVOKE.IAction_GetTotalSlaveActions(swigCPtr);
    return ret;
  }
}

}
