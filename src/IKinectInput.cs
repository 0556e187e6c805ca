/*
 * Wraps a native Kinect input object whose pointer is held in swigCPtr. Each method passes that
 * handle and its converted arguments to a matching GlobalPINVOKE entry point, and returns the
 * result unchanged. Listeners and rails are registered and removed through the same handle, and
 * objects such as Vec2, SKinGripShape or CryString are passed as their own native handles. Methods
 * whose native call can record an exception check SWIGPendingException afterwards and rethrow it,
 * so it surfaces in managed code. Disposal frees the native object only when the wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IKinectInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is set from the constructor argument
  /// and cleared in Dispose before the delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IKinectInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code without
  /// a null check.
  /// </summary>
  internal static HandleRef getCPtr(IKinectInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IKinectInput() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper serialises an explicit Dispose against the finalizer's call. Resetting
    // the handle to zero after the delete makes later calls skip this block.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IKinectInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs on every call, so the finalizer is suppressed even for a wrapper that never
      // owned its object.
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool Init() {
    bool ret = GlobalPINVOKE.IKinectInput_Init(swigCPtr);
    return ret;
  }

  public virtual void Update() {
    GlobalPINVOKE.IKinectInput_Update(swigCPtr);
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.IKinectInput_IsEnabled(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the listener's native handle is passed, and this object keeps no reference to the managed
  /// listener, so the caller has to keep it reachable. A null listener is sent as a zero handle.
  /// </summary>
  public virtual void RegisterInputListener(IKinectInputListener pInputListener, string name) {
    GlobalPINVOKE.IKinectInput_RegisterInputListener(swigCPtr, IKinectInputListener.getCPtr(pInputListener), name);
  }

  public virtual void UnregisterInputListener(IKinectInputListener pInputListener) {
    GlobalPINVOKE.IKinectInput_UnregisterInputListener(swigCPtr, IKinectInputListener.getCPtr(pInputListener));
  }

  public virtual string GetUserStatusMessage() {
    string ret = GlobalPINVOKE.IKinectInput_GetUserStatusMessage(swigCPtr);
    return ret;
  }

  public virtual bool RegisterArcRail(int gripId, int railId, Vec2 vScreenPos, Vec3 vDir, float fLenght, float fDeadzoneLength, float fToleranceConeAngle) {
    bool ret = GlobalPINVOKE.IKinectInput_RegisterArcRail(swigCPtr, gripId, railId, Vec2.getCPtr(vScreenPos), Vec3.getCPtr(vDir), fLenght, fDeadzoneLength, fToleranceConeAngle);
    // Rethrows an exception recorded during the native call; without this check the caller would
    // only see ret.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UnregisterArcRail(int gripId) {
    GlobalPINVOKE.IKinectInput_UnregisterArcRail(swigCPtr, gripId);
  }

  /// <summary>
  /// The two RegisterHoverTimeRail overloads reach separate native entry points. This one also
  /// passes pGripShape's handle, while the other passes no grip shape at all.
  /// </summary>
  public virtual bool RegisterHoverTimeRail(int gripId, int railId, Vec2 vScreenPos, float fHoverTime, float fTimeTillCommit, SKinGripShape pGripShape) {
    bool ret = GlobalPINVOKE.IKinectInput_RegisterHoverTimeRail__SWIG_0(swigCPtr, gripId, railId, Vec2.getCPtr(vScreenPos), fHoverTime, fTimeTillCommit, SKinGripShape.getCPtr(pGripShape));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RegisterHoverTimeRail(int gripId, int railId, Vec2 vScreenPos, float fHoverTime, float fTimeTillCommit) {
    bool ret = GlobalPINVOKE.IKinectInput_RegisterHoverTimeRail__SWIG_1(swigCPtr, gripId, railId, Vec2.getCPtr(vScreenPos), fHoverTime, fTimeTillCommit);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void UnregisterHoverTimeRail(int gripId) {
    GlobalPINVOKE.IKinectInput_UnregisterHoverTimeRail(swigCPtr, gripId);
  }

  public virtual void UnregisterAllRails() {
    GlobalPINVOKE.IKinectInput_UnregisterAllRails(swigCPtr);
  }

  /// <summary>
  /// bodyShapeHandles is passed by its native handle, so the native side receives the caller's own
  /// object and no managed copy is made here.
  /// </summary>
  public virtual bool GetBodySpaceHandles(SKinBodyShapeHandles bodyShapeHandles) {
    bool ret = GlobalPINVOKE.IKinectInput_GetBodySpaceHandles(swigCPtr, SKinBodyShapeHandles.getCPtr(bodyShapeHandles));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EnableSeatedSkeletonTracking(bool bValue) {
    GlobalPINVOKE.IKinectInput_EnableSeatedSkeletonTracking(swigCPtr, bValue);
  }

  public virtual bool GetSkeletonRawData(uint iUser, SKinSkeletonRawData skeletonRawData) {
    bool ret = GlobalPINVOKE.IKinectInput_GetSkeletonRawData(swigCPtr, iUser, SKinSkeletonRawData.getCPtr(skeletonRawData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool GetSkeletonDefaultData(uint iUser, SKinSkeletonDefaultData skeletonDefaultData) {
    bool ret = GlobalPINVOKE.IKinectInput_GetSkeletonDefaultData(swigCPtr, iUser, SKinSkeletonDefaultData.getCPtr(skeletonDefaultData));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetClosestTrackedSkeleton() {
    uint ret = GlobalPINVOKE.IKinectInput_GetClosestTrackedSkeleton(swigCPtr);
    return ret;
  }

  public virtual void DebugDraw() {
    GlobalPINVOKE.IKinectInput_DebugDraw(swigCPtr);
  }

  public virtual void EnableWaveGestureTracking(bool bEnable) {
    GlobalPINVOKE.IKinectInput_EnableWaveGestureTracking(swigCPtr, bEnable);
  }

  /// <summary>
  /// pTrackingId is passed as a raw pointer wrapper; a null argument becomes a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual float GetWaveGestureProgress(_CryInput_cs_SWIGTYPE_p_unsigned_long pTrackingId) {
    float ret = GlobalPINVOKE.IKinectInput_GetWaveGestureProgress(swigCPtr, _CryInput_cs_SWIGTYPE_p_unsigned_long.getCPtr(pTrackingId));
    return ret;
  }

  public virtual bool IdentityDetectedIntentToPlay(uint dwTrackingId) {
    bool ret = GlobalPINVOKE.IKinectInput_IdentityDetectedIntentToPlay(swigCPtr, dwTrackingId);
    return ret;
  }

  /// <summary>
  /// The callback and pData are opaque pointer wrappers passed by handle, not managed delegates.
  /// </summary>
  public virtual bool IdentityIdentify(uint dwTrackingId, _CryInput_cs_SWIGTYPE_p_f_r_q_const__SKinIdentityMessage_p_void__bool callbackFunc, _CryInput_cs_SWIGTYPE_p_void pData) {
    bool ret = GlobalPINVOKE.IKinectInput_IdentityIdentify(swigCPtr, dwTrackingId, _CryInput_cs_SWIGTYPE_p_f_r_q_const__SKinIdentityMessage_p_void__bool.getCPtr(callbackFunc), _CryInput_cs_SWIGTYPE_p_void.getCPtr(pData));
    return ret;
  }

  public virtual bool SpeechEnable() {
    bool ret = GlobalPINVOKE.IKinectInput_SpeechEnable(swigCPtr);
    return ret;
  }

  public virtual void SpeechDisable() {
    GlobalPINVOKE.IKinectInput_SpeechDisable(swigCPtr);
  }

  /// <summary>
  /// grammarName is passed as a CryString handle, and an exception recorded by the native call is
  /// rethrown as in the other checked methods.
  /// </summary>
  public virtual void SetEnableGrammar(CryString grammarName, bool enable) {
    GlobalPINVOKE.IKinectInput_SetEnableGrammar(swigCPtr, CryString.getCPtr(grammarName), enable);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool KinSpeechSetEventInterest(uint ulEvents) {
    bool ret = GlobalPINVOKE.IKinectInput_KinSpeechSetEventInterest(swigCPtr, ulEvents);
    return ret;
  }

  public virtual bool KinSpeechLoadDefaultGrammar() {
    bool ret = GlobalPINVOKE.IKinectInput_KinSpeechLoadDefaultGrammar(swigCPtr);
    return ret;
  }

  public virtual bool KinSpeechStartRecognition() {
    bool ret = GlobalPINVOKE.IKinectInput_KinSpeechStartRecognition(swigCPtr);
    return ret;
  }

  public virtual void KinSpeechStopRecognition() {
    GlobalPINVOKE.IKinectInput_KinSpeechStopRecognition(swigCPtr);
  }

  public virtual void UpdateSkeletonAlignment(uint skeletonIndex) {
    GlobalPINVOKE.IKinectInput_UpdateSkeletonAlignment(swigCPtr, skeletonIndex);
  }

}

}
