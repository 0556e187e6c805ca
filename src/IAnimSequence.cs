/*
 * Wraps a native animation sequence: its identity, owner, active director, fixed time step, flags,
 * parent chain, node list, activation and playback state, time range, track events, listeners and
 * audio trigger. Each method passes swigCPtr plus argument handles to a GlobalPINVOKE function,
 * and turns returned node and sequence pointers into new non-owning wrappers or null. Unlike the
 * node wrapper, this class has a finalizer, and Dispose deletes the native sequence when the
 * wrapper owns it. Wrappers handed out by the getters here and by IAnimNode.GetSequence are
 * non-owning, so disposing them only forgets the pointer. Methods taking class-typed value
 * arguments rethrow any exception the native call recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IAnimSequence : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_IAnimSequence. It is cleared before the delete, so a
  /// repeated Dispose, or the finalizer after a manual Dispose, never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAnimSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. Even then it
  /// frees the native sequence only when this wrapper owns it.
  /// </summary>
  ~IAnimSequence() {
    Dispose();
  }

  /// <summary>
  /// Order matters: ownership is dropped, the native object is deleted, then the handle is zeroed.
  /// A later call finds a zero handle and goes straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // The lock stops the finalizer thread and a manual Dispose from both passing the ownership
    // check at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
 virtual void SetName(string name) {
    GlobalPINVOKE.IAnimSequence_SetName(swigCPtr, name);
  }

  public
 virtual string GetName() {
    string ret = GlobalPINVOKE.IAnimSequence_GetName(swigCPtr);
    return ret;
  }

  public
 virtual uint GetId() {
    uint ret = GlobalPINVOKE.IAnimSequence_GetId(swigCPtr);
    return ret;
  }

  public
 virtual _CryMovie_cs_SWIGTYPE_p_CryGUID GetGUID() {
    _CryMovie_cs_SWIGTYPE_p_CryGUID ret = new _CryMovie_cs_SWIGTYPE_p_CryGUID(GlobalPINVOKE.IAnimSequence_GetGUID(swigCPtr), true);
    return ret;
  }

  public
 virtual void SetOwner(IAnimSequenceOwner pOwner) {
    GlobalPINVOKE.IAnimSequence_SetOwner(swigCPtr, IAnimSequenceOwner.getCPtr(pOwner));
  }

  public
 virtual IAnimSequenceOwner GetOwner() {
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_GetOwner(swigCPtr);
    IAnimSequenceOwner ret = (cPtr == IntPtr.Zero) ? null : new IAnimSequenceOwner(cPtr, false);
    return ret;
  }

  public
 virtual void SetActiveDirector(IAnimNode pDirectorNode) {
    // A null director is sent as a zero handle through IAnimNode.getCPtr.
    GlobalPINVOKE.IAnimSequence_SetActiveDirector(swigCPtr, IAnimNode.getCPtr(pDirectorNode));
  }

  public
 virtual IAnimNode GetActiveDirector() {
    // Each call returns a new non-owning wrapper or null, so comparing two results by reference
    // does not show whether they name the same node.
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_GetActiveDirector(swigCPtr);
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    return ret;
  }

  public
 virtual float GetFixedTimeStep() {
    float ret = GlobalPINVOKE.IAnimSequence_GetFixedTimeStep(swigCPtr);
    return ret;
  }

  public
 virtual void SetFixedTimeStep(float dt) {
    GlobalPINVOKE.IAnimSequence_SetFixedTimeStep(swigCPtr, dt);
  }

  public
 virtual void SetFlags(int flags) {
    GlobalPINVOKE.IAnimSequence_SetFlags(swigCPtr, flags);
  }

  public
 virtual int GetFlags() {
    int ret = GlobalPINVOKE.IAnimSequence_GetFlags(swigCPtr);
    return ret;
  }

  public
 virtual int GetCutSceneFlags(bool localFlags) {
    int ret = GlobalPINVOKE.IAnimSequence_GetCutSceneFlags__SWIG_0(swigCPtr, localFlags);
    return ret;
  }

  public
 virtual int GetCutSceneFlags() {
    // The two overloads use separate native entry points. This one forwards no localFlags value,
    // so its behaviour is decided natively.
    int ret = GlobalPINVOKE.IAnimSequence_GetCutSceneFlags__SWIG_1(swigCPtr);
    return ret;
  }

  public
 virtual void SetParentSequence(IAnimSequence pParentSequence) {
    // Passing null sends a zero handle as the parent.
    GlobalPINVOKE.IAnimSequence_SetParentSequence(swigCPtr, IAnimSequence.getCPtr(pParentSequence));
  }

  public
 virtual IAnimSequence GetParentSequence() {
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_GetParentSequence(swigCPtr);
    IAnimSequence ret = (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
    return ret;
  }

  public
 virtual bool IsAncestorOf(IAnimSequence pSequence) {
    // A null argument reaches the native check as a zero pointer.
    bool ret = GlobalPINVOKE.IAnimSequence_IsAncestorOf(swigCPtr, IAnimSequence.getCPtr(pSequence));
    return ret;
  }

  public
 virtual int GetNodeCount() {
    int ret = GlobalPINVOKE.IAnimSequence_GetNodeCount(swigCPtr);
    return ret;
  }

  public
 virtual IAnimNode GetNode(int index) {
    // Pair this with GetNodeCount to walk the node list; each result is a fresh non-owning
    // wrapper, and a zero pointer gives null.
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_GetNode(swigCPtr, index);
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    return ret;
  }

  public
 virtual bool AddNode(IAnimNode node) {
    // Only the node's handle is passed; the managed wrapper keeps its own ownership flag, which
    // this call does not change.
    bool ret = GlobalPINVOKE.IAnimSequence_AddNode(swigCPtr, IAnimNode.getCPtr(node));
    return ret;
  }

  public
 virtual IAnimNode CreateNode(EAnimNodeType nodeType) {
    // The enum is cast to int for the native call. The result is non-owning, so Dispose on it
    // never deletes the created node.
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_CreateNode__SWIG_0(swigCPtr, (int)nodeType);
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    return ret;
  }

  public
 virtual IAnimNode CreateNode(XmlNodeRef node) {
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_CreateNode__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(node));
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    // Unlike the enum overload, this one rethrows an exception recorded during the native call;
    // the wrapper built just before is then dropped.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public
 virtual void RemoveNode(IAnimNode node) {
    // Managed wrappers of the removed node still hold the same pointer afterwards; nothing here
    // zeroes them.
    GlobalPINVOKE.IAnimSequence_RemoveNode(swigCPtr, IAnimNode.getCPtr(node));
  }

  public
 virtual IAnimNode FindNodeByName(string sNodeName, IAnimNode pParentDirector) {
    // A null pParentDirector is sent as a zero handle; a zero result pointer gives null.
    IntPtr cPtr = GlobalPINVOKE.IAnimSequence_FindNodeByName(swigCPtr, sNodeName, IAnimNode.getCPtr(pParentDirector));
    IAnimNode ret = (cPtr == IntPtr.Zero) ? null : new IAnimNode(cPtr, false);
    return ret;
  }

  public
 virtual void RemoveAll() {
    GlobalPINVOKE.IAnimSequence_RemoveAll(swigCPtr);
  }

  public
 virtual void Activate() {
    GlobalPINVOKE.IAnimSequence_Activate(swigCPtr);
  }

  public
 virtual bool IsActivated() {
    bool ret = GlobalPINVOKE.IAnimSequence_IsActivated(swigCPtr);
    return ret;
  }

  public
 virtual void Deactivate() {
    GlobalPINVOKE.IAnimSequence_Deactivate(swigCPtr);
  }

  public
 virtual void PrecacheData(_CryMovie_cs_SWIGTYPE_p_SAnimTime startTime) {
    // The overloads use separate entry points, and only the one taking a start time checks for a
    // recorded native exception.
    GlobalPINVOKE.IAnimSequence_PrecacheData__SWIG_0(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(startTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void PrecacheData() {
    GlobalPINVOKE.IAnimSequence_PrecacheData__SWIG_1(swigCPtr);
  }

  public
 virtual void StillUpdate() {
    GlobalPINVOKE.IAnimSequence_StillUpdate(swigCPtr);
  }

  public
 virtual void Render() {
    GlobalPINVOKE.IAnimSequence_Render(swigCPtr);
  }

  public
 virtual void Animate(SAnimContext animContext) {
    GlobalPINVOKE.IAnimSequence_Animate(swigCPtr, SAnimContext.getCPtr(animContext));
    // Any exception recorded during the native animate call is rethrown here, after the call
    // returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual void SetTimeRange(_CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t timeRange) {
    GlobalPINVOKE.IAnimSequence_SetTimeRange(swigCPtr, _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t.getCPtr(timeRange));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t GetTimeRange() {
    // The range is wrapped as an owner of the returned pointer, as GetGUID is.
    _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t ret = new _CryMovie_cs_SWIGTYPE_p_TRangeT_SAnimTime_t(GlobalPINVOKE.IAnimSequence_GetTimeRange(swigCPtr), true);
    return ret;
  }

  public
 virtual void Reset(bool bSeekToStart) {
    GlobalPINVOKE.IAnimSequence_Reset(swigCPtr, bSeekToStart);
  }

  public
 virtual void Pause() {
    GlobalPINVOKE.IAnimSequence_Pause(swigCPtr);
  }

  public
 virtual void Resume() {
    GlobalPINVOKE.IAnimSequence_Resume(swigCPtr);
  }

  public
 virtual bool IsPaused() {
    bool ret = GlobalPINVOKE.IAnimSequence_IsPaused(swigCPtr);
    return ret;
  }

  public
 virtual bool AddTrackEvent(string szEvent) {
    // Each track event call here returns the native bool unchanged; the managed side does no
    // checks of its own on the strings.
    bool ret = GlobalPINVOKE.IAnimSequence_AddTrackEvent(swigCPtr, szEvent);
    return ret;
  }

  public
 virtual bool RemoveTrackEvent(string szEvent) {
    bool ret = GlobalPINVOKE.IAnimSequence_RemoveTrackEvent(swigCPtr, szEvent);
    return ret;
  }

  public
 virtual bool RenameTrackEvent(string szEvent, string szNewEvent) {
    bool ret = GlobalPINVOKE.IAnimSequence_RenameTrackEvent(swigCPtr, szEvent, szNewEvent);
    return ret;
  }

  public
 virtual bool MoveUpTrackEvent(string szEvent) {
    bool ret = GlobalPINVOKE.IAnimSequence_MoveUpTrackEvent(swigCPtr, szEvent);
    return ret;
  }

  public
 virtual bool MoveDownTrackEvent(string szEvent) {
    bool ret = GlobalPINVOKE.IAnimSequence_MoveDownTrackEvent(swigCPtr, szEvent);
    return ret;
  }

  public
 virtual void ClearTrackEvents() {
    GlobalPINVOKE.IAnimSequence_ClearTrackEvents(swigCPtr);
  }

  public
 virtual int GetTrackEventsCount() {
    int ret = GlobalPINVOKE.IAnimSequence_GetTrackEventsCount(swigCPtr);
    return ret;
  }

  public
 virtual string GetTrackEvent(int iIndex) {
    string ret = GlobalPINVOKE.IAnimSequence_GetTrackEvent(swigCPtr, iIndex);
    return ret;
  }

  public
 virtual void TriggerTrackEvent(string arg0, string param) {
    // Forwards both strings unchanged; the overload below goes to a separate entry point with no
    // param argument.
    GlobalPINVOKE.IAnimSequence_TriggerTrackEvent__SWIG_0(swigCPtr, arg0, param);
  }

  public
 virtual void TriggerTrackEvent(string arg0) {
    GlobalPINVOKE.IAnimSequence_TriggerTrackEvent__SWIG_1(swigCPtr, arg0);
  }

  public
 virtual void AddTrackEventListener(ITrackEventListener pListener) {
    // The managed listener is not stored here. The caller must keep it referenced for as long as
    // it should stay registered, or its finalizer may delete the native listener it owns.
    GlobalPINVOKE.IAnimSequence_AddTrackEventListener(swigCPtr, ITrackEventListener.getCPtr(pListener));
  }

  public
 virtual void RemoveTrackEventListener(ITrackEventListener pListener) {
    GlobalPINVOKE.IAnimSequence_RemoveTrackEventListener(swigCPtr, ITrackEventListener.getCPtr(pListener));
  }

  public
 virtual void SetAudioTrigger(SSequenceAudioTrigger audioTrigger) {
    GlobalPINVOKE.IAnimSequence_SetAudioTrigger(swigCPtr, SSequenceAudioTrigger.getCPtr(audioTrigger));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public
 virtual SSequenceAudioTrigger GetAudioTrigger() {
    // Wrapped as non-owning with no zero-pointer check, so the result is never null.
    SSequenceAudioTrigger ret = new SSequenceAudioTrigger(GlobalPINVOKE.IAnimSequence_GetAudioTrigger(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Read from the native side once, when the type is first initialized, and never refreshed.
  /// </summary>
  public static readonly int kSequenceVersion = GlobalPINVOKE.IAnimSequence_kSequenceVersion_get();
  /// <summary>
  /// Bit flags for SetFlags and GetFlags, combined with | and cast to int. For example,
  /// eSeqFlags_PlayOnReset | eSeqFlags_CutScene is 1 + 8 = 9. Bits 6 to 9 and 12 have no names
  /// here.
  /// </summary>
  public enum EAnimSequenceFlags {
    eSeqFlags_PlayOnReset               = 1 << 0,
    eSeqFlags_OutOfRangeConstant        = 1 << 1,
    eSeqFlags_OutOfRangeLoop            = 1 << 2,
    eSeqFlags_CutScene                  = 1 << 3,
    eSeqFlags_NoUI                      = 1 << 4, // Prevents this sequence to be shown in the Track View UI
    eSeqFlags_NoPlayer                  = 1 << 5, // Prevents this sequence to be shown in the Track View UI's playing sequences list
    eSeqFlags_NoSeek                    = 1 << 10,
    eSeqFlags_NoAbort                   = 1 << 11,
    eSeqFlags_NoSpeed                   = 1 << 13,
    eSeqFlags_CanWarpInFixedTime        = 1 << 14,
    eSeqFlags_EarlyMovieUpdate          = 1 << 15,
    eSeqFlags_LightAnimationSet         = 1 << 16,// Sequence that specifies light parameters over the timeline
    eSeqFlags_NoMPSyncingNeeded         = 1 << 17, // Sequence is set to not need MP syncing at all. Use only if you know exactly what you're doing.
    eSeqFlags_Capture                   = 1 << 18, // Prevents this sequence to be shown outside of Capture mode in the Track View UI
  }

}

}
