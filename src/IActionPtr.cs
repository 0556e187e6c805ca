/*
 * Wraps a native smart-pointer object that holds an IAction, and forwards each instance method to
 * GlobalPINVOKE with the stored handle as the first argument. Every instance keeps a HandleRef and
 * an ownership flag. Dispose runs either directly or from the finalizer, deletes the native
 * pointer object only when that flag is set, and then clears the handle. Values coming back from
 * native code are wrapped as IAction, IScope or opaque wrappers, nearly all without ownership, so
 * their lifetime stays native. Calls that take wrapper arguments check
 * GlobalPINVOKE.SWIGPendingException afterwards and rethrow any recorded exception on the managed
 * side.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IActionPtr : IDisposable {
  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper must delete it in
  /// Dispose. The HandleRef ties the wrapper to the pointer, so the wrapper cannot be collected
  /// while a native call that uses it is still running.
  /// </summary>
  internal IActionPtr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a null pointer in that case.
  /// </summary>
  internal static HandleRef getCPtr(IActionPtr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer also goes through Dispose, so an owned native object is still deleted when
  /// callers never dispose.
  /// </summary>
  ~IActionPtr() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serialises an explicit Dispose with the finalizer or with a Dispose
    // on another thread.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, together with zeroing the handle below, turns any
          // later Dispose into a no-op, so the native object is deleted at most once.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionPtr(swigCPtr);
        }
        // From here on, any method call on this wrapper passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so a wrapper that is empty or already disposed is not
      // finalized later.
      GC.SuppressFinalize(this);
    }
  }

  public IActionPtr() : this(GlobalPINVOKE.new_IActionPtr__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned pointer object around p_. A null p_ reaches native code as a zero handle
  /// through IAction.getCPtr.
  /// </summary>
  public IActionPtr(IAction p_) : this(GlobalPINVOKE.new_IActionPtr__SWIG_1(IAction.getCPtr(p_)), true) {
  }

  /// <summary>
  /// The this(...) call runs first, so if a recorded exception is rethrown here, the owning wrapper
  /// already exists. That wrapper is left to the finalizer, whose Dispose still deletes the native
  /// object.
  /// </summary>
  public IActionPtr(IActionPtr p_) : this(GlobalPINVOKE.new_IActionPtr__SWIG_2(IActionPtr.getCPtr(p_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, this has no zero check. A zero result still yields a non-null
  /// IAction whose handle is zero, and that IAction does not own its target.
  /// </summary>
  public IAction __ref__() {
    return new IAction(GlobalPINVOKE.IActionPtr___ref__(swigCPtr), false);
  }

  /// <summary>
  /// Returns null for a zero native result. Otherwise it returns a non-owning IAction that is
  /// usable only while the native target lives.
  /// </summary>
  public IAction __deref__() {
    IntPtr cPtr = GlobalPINVOKE.IActionPtr___deref__(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
  }

  public IAction get() {
    IntPtr cPtr = GlobalPINVOKE.IActionPtr_get(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
  }

  /// <summary>
  /// The returned IActionPtr is built with ownership false, so disposing it never deletes anything.
  /// </summary>
  public IActionPtr op_Equal(IAction newp) {
    return new IActionPtr(GlobalPINVOKE.IActionPtr_op_Equal__SWIG_0(swigCPtr, IAction.getCPtr(newp)), false);
  }

  public void reset() {
    GlobalPINVOKE.IActionPtr_reset__SWIG_0(swigCPtr);
  }

  public void reset(IAction p) {
    GlobalPINVOKE.IActionPtr_reset__SWIG_1(swigCPtr, IAction.getCPtr(p));
  }

  public IActionPtr op_Equal(IActionPtr newp) {
    // The result is wrapped before the pending-exception check. If an exception is thrown, the
    // discarded wrapper is non-owning and has nothing to free.
    IActionPtr ret = new IActionPtr(GlobalPINVOKE.IActionPtr_op_Equal__SWIG_1(swigCPtr, IActionPtr.getCPtr(newp)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null other becomes a zero handle, and any exception recorded during the native call is
  /// rethrown after it returns.
  /// </summary>
  public void swap(IActionPtr other) {
    GlobalPINVOKE.IActionPtr_swap(swigCPtr, IActionPtr.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign_NoAddRef(IAction ptr) {
    GlobalPINVOKE.IActionPtr_Assign_NoAddRef(swigCPtr, IAction.getCPtr(ptr));
  }

  public IAction ReleaseOwnership() {
    // The IAction is created without ownership, so disposing the returned wrapper frees nothing on
    // the native side.
    IntPtr cPtr = GlobalPINVOKE.IActionPtr_ReleaseOwnership(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
  }

  public void AddRef() {
    GlobalPINVOKE.IActionPtr_AddRef(swigCPtr);
  }

  public void Release() {
    GlobalPINVOKE.IActionPtr_Release(swigCPtr);
  }

  public int GetFragmentID() {
    int ret = GlobalPINVOKE.IActionPtr_GetFragmentID(swigCPtr);
    return ret;
  }

  public _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t GetFragTagState() {
    // Unlike every other getter here, this result is wrapped with ownership true, so disposing it
    // deletes the native tag-state object.
    _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.IActionPtr_GetFragTagState(swigCPtr), true);
    return ret;
  }

  public uint GetOptionIdx() {
    uint ret = GlobalPINVOKE.IActionPtr_GetOptionIdx(swigCPtr);
    return ret;
  }

  public uint GetUserToken() {
    uint ret = GlobalPINVOKE.IActionPtr_GetUserToken(swigCPtr);
    return ret;
  }

  public int GetPriority() {
    int ret = GlobalPINVOKE.IActionPtr_GetPriority(swigCPtr);
    return ret;
  }

  public void SetOptionIdx(uint optionIdx) {
    GlobalPINVOKE.IActionPtr_SetOptionIdx(swigCPtr, optionIdx);
  }

  public bool CanBlendOut(EPriorityComparison priorityComparison) {
    // The enum crosses as its int value via a plain cast, and the native result comes back as a
    // bool.
    bool ret = GlobalPINVOKE.IActionPtr_CanBlendOut(swigCPtr, (int)priorityComparison);
    return ret;
  }

  public ulong GetInstalledScopeMask() {
    ulong ret = GlobalPINVOKE.IActionPtr_GetInstalledScopeMask(swigCPtr);
    return ret;
  }

  public ulong GetForcedScopeMask() {
    ulong ret = GlobalPINVOKE.IActionPtr_GetForcedScopeMask(swigCPtr);
    return ret;
  }

  public IAction.EStatus GetStatus() {
    // The int is cast without a range check. A native value outside IAction.EStatus therefore
    // comes back as an unnamed enum value, not as an error.
    IAction.EStatus ret = (IAction.EStatus)GlobalPINVOKE.IActionPtr_GetStatus(swigCPtr);
    return ret;
  }

  public IScope GetRootScope() {
    // There is no zero check: an IScope wrapper is always returned, and it never owns the scope.
    IScope ret = new IScope(GlobalPINVOKE.IActionPtr_GetRootScope__SWIG_0(swigCPtr), false);
    return ret;
  }

  public uint GetFlags() {
    uint ret = GlobalPINVOKE.IActionPtr_GetFlags(swigCPtr);
    return ret;
  }

  public bool IsOneShot() {
    bool ret = GlobalPINVOKE.IActionPtr_IsOneShot(swigCPtr);
    return ret;
  }

  public float GetActiveTime() {
    float ret = GlobalPINVOKE.IActionPtr_GetActiveTime(swigCPtr);
    return ret;
  }

  public void Install() {
    GlobalPINVOKE.IActionPtr_Install(swigCPtr);
  }

  public void Enter() {
    GlobalPINVOKE.IActionPtr_Enter(swigCPtr);
  }

  public void Fail(EActionFailure actionFailure) {
    GlobalPINVOKE.IActionPtr_Fail(swigCPtr, (int)actionFailure);
  }

  public void Exit() {
    GlobalPINVOKE.IActionPtr_Exit(swigCPtr);
  }

  public IAction.EStatus UpdatePending(float timePassed) {
    IAction.EStatus ret = (IAction.EStatus)GlobalPINVOKE.IActionPtr_UpdatePending(swigCPtr, timePassed);
    return ret;
  }

  public IAction.EStatus Update(float timePassed) {
    // timePassed is forwarded unchanged, and the status is cast exactly as in GetStatus.
    IAction.EStatus ret = (IAction.EStatus)GlobalPINVOKE.IActionPtr_Update(swigCPtr, timePassed);
    return ret;
  }

  public void OnResolveActionInstallations() {
    GlobalPINVOKE.IActionPtr_OnResolveActionInstallations(swigCPtr);
  }

  public bool Interrupt() {
    bool ret = GlobalPINVOKE.IActionPtr_Interrupt(swigCPtr);
    return ret;
  }

  public EPriorityComparison ComparePriority(IAction actionCurrent) {
    // The raw int is kept until the pending-exception check passes, and only then is it cast to
    // EPriorityComparison.
    int ret = GlobalPINVOKE.IActionPtr_ComparePriority(swigCPtr, IAction.getCPtr(actionCurrent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return (EPriorityComparison)ret;
  }

  public void OnRequestBlendOut(EPriorityComparison priorityComp) {
    GlobalPINVOKE.IActionPtr_OnRequestBlendOut(swigCPtr, (int)priorityComp);
  }

  public bool IsDifferent(int fragID, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t fragmentTags) {
    // A null fragmentTags becomes a zero handle through getCPtr. The bool is returned only if no
    // exception was recorded.
    bool ret = GlobalPINVOKE.IActionPtr_IsDifferent(swigCPtr, fragID, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragmentTags));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpeedBias(float speedBias) {
    GlobalPINVOKE.IActionPtr_SetSpeedBias(swigCPtr, speedBias);
  }

  public float GetSpeedBias() {
    float ret = GlobalPINVOKE.IActionPtr_GetSpeedBias(swigCPtr);
    return ret;
  }

  public int GetSubContext() {
    int ret = GlobalPINVOKE.IActionPtr_GetSubContext(swigCPtr);
    return ret;
  }

  public void SetSubContext(int subContext) {
    GlobalPINVOKE.IActionPtr_SetSubContext(swigCPtr, subContext);
  }

  public void SetAnimWeight(float animWeight) {
    GlobalPINVOKE.IActionPtr_SetAnimWeight(swigCPtr, animWeight);
  }

  public float GetAnimWeight() {
    float ret = GlobalPINVOKE.IActionPtr_GetAnimWeight(swigCPtr);
    return ret;
  }

  public void OnSequenceFinished(int layer, uint scopeId) {
    GlobalPINVOKE.IActionPtr_OnSequenceFinished(swigCPtr, layer, scopeId);
  }

  public void Stop() {
    GlobalPINVOKE.IActionPtr_Stop(swigCPtr);
  }

  public void ForceFinish() {
    GlobalPINVOKE.IActionPtr_ForceFinish(swigCPtr);
  }

  public void ForceFinishSlaveActions() {
    GlobalPINVOKE.IActionPtr_ForceFinishSlaveActions(swigCPtr);
  }

  public void BeginInstalling() {
    GlobalPINVOKE.IActionPtr_BeginInstalling(swigCPtr);
  }

  public void EndInstalling() {
    GlobalPINVOKE.IActionPtr_EndInstalling(swigCPtr);
  }

  public bool IsInstalling() {
    bool ret = GlobalPINVOKE.IActionPtr_IsInstalling(swigCPtr);
    return ret;
  }

  public void ResetParams() {
    GlobalPINVOKE.IActionPtr_ResetParams(swigCPtr);
  }

  public bool IsTransitioning() {
    bool ret = GlobalPINVOKE.IActionPtr_IsTransitioning(swigCPtr);
    return ret;
  }

  public bool IsPlayingFragment() {
    bool ret = GlobalPINVOKE.IActionPtr_IsPlayingFragment(swigCPtr);
    return ret;
  }

  public bool IsTransitioningOut() {
    bool ret = GlobalPINVOKE.IActionPtr_IsTransitioningOut(swigCPtr);
    return ret;
  }

  public bool IsStarted() {
    bool ret = GlobalPINVOKE.IActionPtr_IsStarted(swigCPtr);
    return ret;
  }

  public IAction CreateSlaveAction(int slaveFragID, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t fragTags, SAnimationContext context) {
    // The slave action is wrapped without ownership, and before the exception check. A zero native
    // result gives null.
    IntPtr cPtr = GlobalPINVOKE.IActionPtr_CreateSlaveAction(swigCPtr, slaveFragID, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), SAnimationContext.getCPtr(context));
    IAction ret = (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void OnTransitionStarted() {
    GlobalPINVOKE.IActionPtr_OnTransitionStarted(swigCPtr);
  }

  public void OnFragmentStarted() {
    GlobalPINVOKE.IActionPtr_OnFragmentStarted(swigCPtr);
  }

  public void OnTransitionOutStarted() {
    GlobalPINVOKE.IActionPtr_OnTransitionOutStarted(swigCPtr);
  }

  public void OnInitialise() {
    GlobalPINVOKE.IActionPtr_OnInitialise(swigCPtr);
  }

  public void OnActionFinished() {
    GlobalPINVOKE.IActionPtr_OnActionFinished(swigCPtr);
  }

  public void OnEvent(SGameObjectEvent arg0) {
    // arg0 is passed by handle, and any exception recorded during the native call is rethrown
    // here.
    GlobalPINVOKE.IActionPtr_OnEvent(swigCPtr, SGameObjectEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OnAnimationEvent(ICharacterInstance pCharacter, AnimEventInstance arg1) {
    GlobalPINVOKE.IActionPtr_OnAnimationEvent(swigCPtr, ICharacterInstance.getCPtr(pCharacter), AnimEventInstance.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void OnActionEvent(uint eventCRC) {
    GlobalPINVOKE.IActionPtr_OnActionEvent(swigCPtr, eventCRC);
  }

  public string GetName() {
    // The string arrives as converted by the interop declaration, and this method adds no null
    // handling.
    string ret = GlobalPINVOKE.IActionPtr_GetName(swigCPtr);
    return ret;
  }

  public void DoDelete() {
    GlobalPINVOKE.IActionPtr_DoDelete(swigCPtr);
  }

  public IAction GetSlaveAction(uint i) {
    // i goes to native code unchecked; nothing here compares it with GetTotalSlaveActions. A zero
    // result is returned as null.
    IntPtr cPtr = GlobalPINVOKE.IActionPtr_GetSlaveAction(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
  }

  public uint GetTotalSlaveActions() {
    uint ret = GlobalPINVOKE.IActionPtr_GetTotalSlaveActions(swigCPtr);
    return ret;
  }


  /// <summary>
  /// True when Dispose must delete the native pointer object. It is protected, so derived classes
  /// can read or change it.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Handle to the native pointer object. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
}

}
