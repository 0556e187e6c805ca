/*
 * Lets managed code drive a native movie system object. Every method calls a matching
 * GlobalPINVOKE entry point and passes the wrapped native pointer first. Arguments become raw
 * handles through their static getCPtr. Returned pointers are wrapped in new managed objects, and
 * a zero pointer usually becomes null. The swigCMemOwn flag decides whether Dispose deletes the
 * native object. Lookup results are wrapped with that flag set to false, while a few value results
 * get true. Calls that take by-handle arguments such as SAnimTime, XmlNodeRef or SCaptureKey check
 * GlobalPINVOKE.SWIGPendingException.Pending after the native call and throw what Retrieve
 * returns.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Only the internal constructor exists, so code outside this assembly cannot create an instance
/// from a raw pointer.
/// </summary>
public class IMovieSystem : IDisposable {
  /// <summary>
  /// Holding this object as the HandleRef wrapper keeps it reachable while a P/Invoke call that
  /// receives the HandleRef is running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived class can read and clear it; Dispose sets it to false before calling
  /// delete_IMovieSystem, so the delete is reached at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is true, Dispose calls delete_IMovieSystem; when it is false, Dispose only
  /// forgets the pointer and the native object outlives this wrapper.
  /// </summary>
  internal IMovieSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument gives a zero handle rather than a NullReferenceException, so native code
  /// receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMovieSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so an owned native object is still deleted when the caller
  /// never disposes explicitly.
  /// </summary>
  ~IMovieSystem() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes the native object if it is owned and then zeroes the handle; a later
  /// call finds the handle zero and skips both steps. Locking on this keeps an explicit Dispose and
  /// a finalizer run from interleaving. Any method called after Dispose passes a zero handle to
  /// native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a re-entrant Dispose on the same thread,
          // which the lock allows, finds nothing left to delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMovieSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every path, including the already-disposed one, so a disposed wrapper is
      // never finalized later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the native Release is called; swigCPtr and swigCMemOwn stay as they were, so a later
  /// Dispose behaves exactly as it would have without this call.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IMovieSystem_Release(swigCPtr);
  }

  public virtual void SetUser(IMovieUser pUser) {
    GlobalPINVOKE.IMovieSystem_SetUser(swigCPtr, IMovieUser.getCPtr(pUser));
  }

  /// <summary>
  /// Each call builds a new wrapper with the ownership flag false, so two calls for the same native
  /// user give two distinct objects and reference equality between them does not hold.
  /// </summary>
  public virtual IMovieUser GetUser() {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_GetUser(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMovieUser(cPtr, false);
  }

  public virtual bool Load(string pszFile, string pszMission) {
    bool ret = GlobalPINVOKE.IMovieSystem_Load(swigCPtr, pszFile, pszMission);
    return ret;
  }

  /// <summary>
  /// The three overloads reach three separate native entry points instead of filling defaults in
  /// C#, so the values used for an omitted bLoad or id are chosen on the native side. The result is
  /// wrapped with the ownership flag false.
  /// </summary>
  public virtual IAnimSequence CreateSequence(string sequence, bool bLoad, uint id) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_CreateSequence__SWIG_0(swigCPtr, sequence, bLoad, id);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  public virtual IAnimSequence CreateSequence(string sequence, bool bLoad) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_CreateSequence__SWIG_1(swigCPtr, sequence, bLoad);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  public virtual IAnimSequence CreateSequence(string sequence) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_CreateSequence__SWIG_2(swigCPtr, sequence);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check; if native code flagged an exception,
  /// that wrapper is dropped and the exception is thrown instead of a result.
  /// </summary>
  public virtual IAnimSequence LoadSequence(XmlNodeRef xmlNode, bool bLoadEmpty) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_LoadSequence__SWIG_0(swigCPtr, XmlNodeRef.getCPtr(xmlNode), bLoadEmpty);
    IAnimSequence ret = (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IAnimSequence LoadSequence(XmlNodeRef xmlNode) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_LoadSequence__SWIG_1(swigCPtr, XmlNodeRef.getCPtr(xmlNode));
    IAnimSequence ret = (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddSequence(IAnimSequence pSequence) {
    GlobalPINVOKE.IMovieSystem_AddSequence(swigCPtr, IAnimSequence.getCPtr(pSequence));
  }

  public virtual void RemoveSequence(IAnimSequence pSequence) {
    GlobalPINVOKE.IMovieSystem_RemoveSequence(swigCPtr, IAnimSequence.getCPtr(pSequence));
  }

  /// <summary>
  /// A zero pointer from native code comes back as null; otherwise each call returns a new wrapper
  /// with the ownership flag false.
  /// </summary>
  public virtual IAnimSequence FindSequence(string sequence) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_FindSequence(swigCPtr, sequence);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  public virtual IAnimSequence FindSequenceById(uint id) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_FindSequenceById(swigCPtr, id);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  /// <summary>
  /// The guid goes in by handle, and a pending native exception replaces the result.
  /// </summary>
  public virtual IAnimSequence FindSequenceByGUID(_CryMovie_cs_SWIGTYPE_p_CryGUID guid) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_FindSequenceByGUID(swigCPtr, _CryMovie_cs_SWIGTYPE_p_CryGUID.getCPtr(guid));
    IAnimSequence ret = (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code without any range test here; only a zero pointer result is
  /// mapped to null.
  /// </summary>
  public virtual IAnimSequence GetSequence(int i) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_GetSequence(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  public virtual int GetNumSequences() {
    int ret = GlobalPINVOKE.IMovieSystem_GetNumSequences(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is likewise passed through unchecked, and a zero pointer result becomes null.
  /// </summary>
  public virtual IAnimSequence GetPlayingSequence(int i) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_GetPlayingSequence(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new IAnimSequence(cPtr, false);
  }

  public virtual int GetNumPlayingSequences() {
    int ret = GlobalPINVOKE.IMovieSystem_GetNumPlayingSequences(swigCPtr);
    return ret;
  }

  public virtual bool IsCutScenePlaying() {
    bool ret = GlobalPINVOKE.IMovieSystem_IsCutScenePlaying(swigCPtr);
    return ret;
  }

  public virtual uint GrabNextSequenceId() {
    uint ret = GlobalPINVOKE.IMovieSystem_GrabNextSequenceId(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only handles are passed, and this class keeps no reference to pListener, so nothing here stops
  /// that wrapper from being collected after the call returns.
  /// </summary>
  public virtual bool AddMovieListener(IAnimSequence pSequence, IMovieListener pListener) {
    bool ret = GlobalPINVOKE.IMovieSystem_AddMovieListener(swigCPtr, IAnimSequence.getCPtr(pSequence), IMovieListener.getCPtr(pListener));
    return ret;
  }

  public virtual bool RemoveMovieListener(IAnimSequence pSequence, IMovieListener pListener) {
    bool ret = GlobalPINVOKE.IMovieSystem_RemoveMovieListener(swigCPtr, IAnimSequence.getCPtr(pSequence), IMovieListener.getCPtr(pListener));
    return ret;
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_ISystem GetSystem() {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_GetSystem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _CryMovie_cs_SWIGTYPE_p_ISystem(cPtr, false);
  }

  /// <summary>
  /// Forwards to native code with no managed-side bookkeeping, so earlier IAnimSequence wrappers
  /// are left as they are.
  /// </summary>
  public virtual void RemoveAllSequences() {
    GlobalPINVOKE.IMovieSystem_RemoveAllSequences(swigCPtr);
  }

  /// <summary>
  /// There are six overloads: three take a sequence name and three take an IAnimSequence, and some
  /// drop endTime or both times. The four overloads that take an SAnimTime check for a pending
  /// exception; the two without times return right after the native call.
  /// </summary>
  public virtual void PlaySequence(string pSequenceName, IAnimSequence pParentSeq, bool bResetFX, bool bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime startTime, _CryMovie_cs_SWIGTYPE_p_SAnimTime endTime) {
    GlobalPINVOKE.IMovieSystem_PlaySequence__SWIG_0(swigCPtr, pSequenceName, IAnimSequence.getCPtr(pParentSeq), bResetFX, bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(startTime), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(endTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlaySequence(string pSequenceName, IAnimSequence pParentSeq, bool bResetFX, bool bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime startTime) {
    GlobalPINVOKE.IMovieSystem_PlaySequence__SWIG_1(swigCPtr, pSequenceName, IAnimSequence.getCPtr(pParentSeq), bResetFX, bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(startTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload takes no time arguments and has no pending-exception check.
  /// </summary>
  public virtual void PlaySequence(string pSequenceName, IAnimSequence pParentSeq, bool bResetFX, bool bTrackedSequence) {
    GlobalPINVOKE.IMovieSystem_PlaySequence__SWIG_2(swigCPtr, pSequenceName, IAnimSequence.getCPtr(pParentSeq), bResetFX, bTrackedSequence);
  }

  public virtual void PlaySequence(IAnimSequence pSequence, IAnimSequence pParentSeq, bool bResetFX, bool bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime startTime, _CryMovie_cs_SWIGTYPE_p_SAnimTime endTime) {
    GlobalPINVOKE.IMovieSystem_PlaySequence__SWIG_3(swigCPtr, IAnimSequence.getCPtr(pSequence), IAnimSequence.getCPtr(pParentSeq), bResetFX, bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(startTime), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(endTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlaySequence(IAnimSequence pSequence, IAnimSequence pParentSeq, bool bResetFX, bool bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime startTime) {
    GlobalPINVOKE.IMovieSystem_PlaySequence__SWIG_4(swigCPtr, IAnimSequence.getCPtr(pSequence), IAnimSequence.getCPtr(pParentSeq), bResetFX, bTrackedSequence, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(startTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlaySequence(IAnimSequence pSequence, IAnimSequence pParentSeq, bool bResetFX, bool bTrackedSequence) {
    GlobalPINVOKE.IMovieSystem_PlaySequence__SWIG_5(swigCPtr, IAnimSequence.getCPtr(pSequence), IAnimSequence.getCPtr(pParentSeq), bResetFX, bTrackedSequence);
  }

  /// <summary>
  /// The native bool is returned unchanged; the name form and the object form reach different entry
  /// points.
  /// </summary>
  public virtual bool StopSequence(string pSequenceName) {
    bool ret = GlobalPINVOKE.IMovieSystem_StopSequence__SWIG_0(swigCPtr, pSequenceName);
    return ret;
  }

  public virtual bool StopSequence(IAnimSequence pSequence) {
    bool ret = GlobalPINVOKE.IMovieSystem_StopSequence__SWIG_1(swigCPtr, IAnimSequence.getCPtr(pSequence));
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls its own native entry, so the bLeaveTime value used when it is
  /// omitted is chosen natively.
  /// </summary>
  public virtual bool AbortSequence(IAnimSequence pSequence, bool bLeaveTime) {
    bool ret = GlobalPINVOKE.IMovieSystem_AbortSequence__SWIG_0(swigCPtr, IAnimSequence.getCPtr(pSequence), bLeaveTime);
    return ret;
  }

  public virtual bool AbortSequence(IAnimSequence pSequence) {
    bool ret = GlobalPINVOKE.IMovieSystem_AbortSequence__SWIG_1(swigCPtr, IAnimSequence.getCPtr(pSequence));
    return ret;
  }

  public virtual void StopAllSequences() {
    GlobalPINVOKE.IMovieSystem_StopAllSequences(swigCPtr);
  }

  public virtual void StopAllCutScenes() {
    GlobalPINVOKE.IMovieSystem_StopAllCutScenes(swigCPtr);
  }

  public virtual bool IsPlaying(IAnimSequence seq) {
    bool ret = GlobalPINVOKE.IMovieSystem_IsPlaying(swigCPtr, IAnimSequence.getCPtr(seq));
    return ret;
  }

  /// <summary>
  /// Both flags are forwarded unchanged.
  /// </summary>
  public virtual void Reset(bool bPlayOnReset, bool bSeekToStart) {
    GlobalPINVOKE.IMovieSystem_Reset(swigCPtr, bPlayOnReset, bSeekToStart);
  }

  public virtual void PlayOnLoadSequences() {
    GlobalPINVOKE.IMovieSystem_PlayOnLoadSequences(swigCPtr);
  }

  public virtual void StillUpdate() {
    GlobalPINVOKE.IMovieSystem_StillUpdate(swigCPtr);
  }

  /// <summary>
  /// dt is neither clamped nor validated here, so a zero or negative value reaches native code as
  /// given; PostUpdate treats dt the same way.
  /// </summary>
  public virtual void PreUpdate(float dt) {
    GlobalPINVOKE.IMovieSystem_PreUpdate(swigCPtr, dt);
  }

  public virtual void PostUpdate(float dt) {
    GlobalPINVOKE.IMovieSystem_PostUpdate(swigCPtr, dt);
  }

  public virtual void Render() {
    GlobalPINVOKE.IMovieSystem_Render(swigCPtr);
  }

  /// <summary>
  /// seq and key go in by handle, and a pending native exception is thrown after the call.
  /// </summary>
  public virtual void StartCapture(IAnimSequence seq, SCaptureKey key) {
    GlobalPINVOKE.IMovieSystem_StartCapture(swigCPtr, IAnimSequence.getCPtr(seq), SCaptureKey.getCPtr(key));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndCapture() {
    GlobalPINVOKE.IMovieSystem_EndCapture(swigCPtr);
  }

  public virtual void ControlCapture() {
    GlobalPINVOKE.IMovieSystem_ControlCapture(swigCPtr);
  }

  public virtual void EnableCameraShake(bool bEnabled) {
    GlobalPINVOKE.IMovieSystem_EnableCameraShake(swigCPtr, bEnabled);
  }

  public virtual bool IsCameraShakeEnabled() {
    bool ret = GlobalPINVOKE.IMovieSystem_IsCameraShakeEnabled(swigCPtr);
    return ret;
  }

  public virtual void Pause() {
    GlobalPINVOKE.IMovieSystem_Pause(swigCPtr);
  }

  public virtual void Resume() {
    GlobalPINVOKE.IMovieSystem_Resume(swigCPtr);
  }

  /// <summary>
  /// Like AddMovieListener, no reference to pCallback is kept here, so its lifetime depends on the
  /// caller.
  /// </summary>
  public virtual void SetCallback(IMovieCallback pCallback) {
    GlobalPINVOKE.IMovieSystem_SetCallback(swigCPtr, IMovieCallback.getCPtr(pCallback));
  }

  /// <summary>
  /// A zero pointer maps to null; otherwise the result is a new wrapper with the ownership flag
  /// false.
  /// </summary>
  public virtual IMovieCallback GetCallback() {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_GetCallback(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMovieCallback(cPtr, false);
  }

  /// <summary>
  /// The returned pointer is wrapped without the zero check used by other getters, so the result is
  /// never null; the wrapper is created with the ownership flag false.
  /// </summary>
  public virtual SCameraParams GetCameraParams() {
    SCameraParams ret = new SCameraParams(GlobalPINVOKE.IMovieSystem_GetCameraParams(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Params goes in by handle, and a pending exception is rethrown after the call.
  /// </summary>
  public virtual void SetCameraParams(SCameraParams Params) {
    GlobalPINVOKE.IMovieSystem_SetCameraParams(swigCPtr, SCameraParams.getCPtr(Params));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendGlobalEvent(string pszEvent) {
    GlobalPINVOKE.IMovieSystem_SendGlobalEvent(swigCPtr, pszEvent);
  }

  /// <summary>
  /// Unlike the lookups, the returned SAnimTime wrapper is created with the ownership flag true,
  /// and each call yields a new object.
  /// </summary>
  public virtual _CryMovie_cs_SWIGTYPE_p_SAnimTime GetPlayingTime(IAnimSequence pSeq) {
    _CryMovie_cs_SWIGTYPE_p_SAnimTime ret = new _CryMovie_cs_SWIGTYPE_p_SAnimTime(GlobalPINVOKE.IMovieSystem_GetPlayingTime(swigCPtr, IAnimSequence.getCPtr(pSeq)), true);
    return ret;
  }

  public virtual float GetPlayingSpeed(IAnimSequence pSeq) {
    float ret = GlobalPINVOKE.IMovieSystem_GetPlayingSpeed(swigCPtr, IAnimSequence.getCPtr(pSeq));
    return ret;
  }

  /// <summary>
  /// The native bool is read first; if an exception is pending, it is thrown and that bool is
  /// discarded.
  /// </summary>
  public virtual bool SetPlayingTime(IAnimSequence pSeq, _CryMovie_cs_SWIGTYPE_p_SAnimTime fTime) {
    bool ret = GlobalPINVOKE.IMovieSystem_SetPlayingTime(swigCPtr, IAnimSequence.getCPtr(pSeq), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(fTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetPlayingSpeed(IAnimSequence pSeq, float fSpeed) {
    bool ret = GlobalPINVOKE.IMovieSystem_SetPlayingSpeed(swigCPtr, IAnimSequence.getCPtr(pSeq), fSpeed);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so eSSB_GotoEndTime travels as 1.
  /// </summary>
  public virtual void SetSequenceStopBehavior(ESequenceStopBehavior behavior) {
    GlobalPINVOKE.IMovieSystem_SetSequenceStopBehavior(swigCPtr, (int)behavior);
  }

  /// <summary>
  /// Both time objects go in by handle; a pending exception takes precedence over the returned
  /// bool.
  /// </summary>
  public virtual bool GetStartEndTime(IAnimSequence pSeq, _CryMovie_cs_SWIGTYPE_p_SAnimTime fStartTime, _CryMovie_cs_SWIGTYPE_p_SAnimTime fEndTime) {
    bool ret = GlobalPINVOKE.IMovieSystem_GetStartEndTime(swigCPtr, IAnimSequence.getCPtr(pSeq), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(fStartTime), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(fEndTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetStartEndTime(IAnimSequence pSeq, _CryMovie_cs_SWIGTYPE_p_SAnimTime fStartTime, _CryMovie_cs_SWIGTYPE_p_SAnimTime fEndTime) {
    bool ret = GlobalPINVOKE.IMovieSystem_SetStartEndTime(swigCPtr, IAnimSequence.getCPtr(pSeq), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(fStartTime), _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(fEndTime));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GoToFrame(string seqName, float targetFrame) {
    GlobalPINVOKE.IMovieSystem_GoToFrame(swigCPtr, seqName, targetFrame);
  }

  public virtual string GetOverrideCamName() {
    string ret = GlobalPINVOKE.IMovieSystem_GetOverrideCamName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cast does no validation, so an int outside 0 to 2 from native code yields an unnamed
  /// ESequenceStopBehavior value rather than an exception.
  /// </summary>
  public virtual ESequenceStopBehavior GetSequenceStopBehavior() {
    ESequenceStopBehavior ret = (ESequenceStopBehavior)GlobalPINVOKE.IMovieSystem_GetSequenceStopBehavior(swigCPtr);
    return ret;
  }

  public virtual bool IsPhysicsEventsEnabled() {
    bool ret = GlobalPINVOKE.IMovieSystem_IsPhysicsEventsEnabled(swigCPtr);
    return ret;
  }

  public virtual void EnablePhysicsEvents(bool enable) {
    GlobalPINVOKE.IMovieSystem_EnablePhysicsEvents(swigCPtr, enable);
  }

  public virtual void EnableBatchRenderMode(bool bOn) {
    GlobalPINVOKE.IMovieSystem_EnableBatchRenderMode(swigCPtr, bOn);
  }

  public virtual bool IsInBatchRenderMode() {
    bool ret = GlobalPINVOKE.IMovieSystem_IsInBatchRenderMode(swigCPtr);
    return ret;
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_ILightAnimWrapper CreateLightAnimWrapper(string szName) {
    IntPtr cPtr = GlobalPINVOKE.IMovieSystem_CreateLightAnimWrapper(swigCPtr, szName);
    return (cPtr == IntPtr.Zero) ? null : new _CryMovie_cs_SWIGTYPE_p_ILightAnimWrapper(cPtr, false);
  }

  /// <summary>
  /// All four arguments are forwarded as given, version included, and a pending exception is
  /// rethrown afterwards.
  /// </summary>
  public virtual void SerializeParamType(CAnimParamType animParamType, XmlNodeRef xmlNode, bool bLoading, uint version) {
    GlobalPINVOKE.IMovieSystem_SerializeParamType(swigCPtr, CAnimParamType.getCPtr(animParamType), XmlNodeRef.getCPtr(xmlNode), bLoading, version);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string GetParamTypeName(CAnimParamType animParamType) {
    string ret = GlobalPINVOKE.IMovieSystem_GetParamTypeName(swigCPtr, CAnimParamType.getCPtr(animParamType));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native code is cast without a check, in the same way as GetSequenceStopBehavior.
  /// </summary>
  public virtual EAnimNodeType GetNodeTypeFromString(string pString) {
    EAnimNodeType ret = (EAnimNodeType)GlobalPINVOKE.IMovieSystem_GetNodeTypeFromString(swigCPtr, pString);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with the ownership flag true, unlike the pointer lookups, and each call
  /// returns a new object.
  /// </summary>
  public virtual CAnimParamType GetParamTypeFromString(string pString) {
    CAnimParamType ret = new CAnimParamType(GlobalPINVOKE.IMovieSystem_GetParamTypeFromString(swigCPtr, pString), true);
    return ret;
  }

  /// <summary>
  /// The result is also created with the ownership flag true.
  /// </summary>
  public virtual _CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t GetAllNodeTypes() {
    _CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t ret = new _CryMovie_cs_SWIGTYPE_p_DynArrayT_EAnimNodeType_t(GlobalPINVOKE.IMovieSystem_GetAllNodeTypes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The enum goes in as its int value.
  /// </summary>
  public virtual string GetDefaultNodeName(EAnimNodeType type) {
    string ret = GlobalPINVOKE.IMovieSystem_GetDefaultNodeName(swigCPtr, (int)type);
    return ret;
  }

  /// <summary>
  /// Members take the implicit values 0, 1 and 2 in declaration order, so reordering them changes
  /// the ints that SetSequenceStopBehavior sends and how GetSequenceStopBehavior reads its result.
  /// </summary>
  public enum ESequenceStopBehavior {
    eSSB_LeaveTime,
    eSSB_GotoEndTime,
    eSSB_GotoStartTime
  }

}

}
