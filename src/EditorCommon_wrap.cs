/*
 * Wraps native facial animation sequences and joystick channels as disposable C# classes, each
 * call forwarding to a GlobalPINVOKE entry point with the stored native handle. Each wrapper holds
 * a HandleRef and an ownership flag. Dispose, or the finalizer, deletes the native object only
 * when that flag is set, and then zeroes the handle. Child objects such as channels, entries and
 * splines come back as non-owning wrappers, or null when the native pointer is zero. Calls that
 * pass wrapped structures check a pending exception afterwards and rethrow it in managed code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFacialAnimSequence : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable for the length of each native call, so
  /// the finalizer cannot run and free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is protected so subclasses can read or clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// cMemoryOwn decides whether this wrapper is responsible for deleting cPtr; wrappers built from
  /// getters in this file pass false unless noted.
  /// </summary>
  internal IFacialAnimSequence(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(IFacialAnimSequence obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still freed when the
  /// wrapper is collected.
  /// </summary>
  ~IFacialAnimSequence() {
    Dispose();
  }
  
  /// <summary>
  /// The lock serializes Dispose with the finalizer and other threads. The flag is cleared before
  /// the delete, so a repeated call cannot delete twice. The handle is zeroed whether or not the
  /// object was owned, so calls after Dispose pass a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFacialAnimSequence(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reference counting happens on the native side and is independent of swigCMemOwn, which is all
  /// that Dispose checks.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IFacialAnimSequence_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IFacialAnimSequence_Release(swigCPtr);
  }

  public virtual bool StartStreaming(string sFilename) {
    bool ret = GlobalPINVOKE.IFacialAnimSequence_StartStreaming(swigCPtr, sFilename);
    return ret;
  }

  public virtual void SetName(string sNewName) {
    GlobalPINVOKE.IFacialAnimSequence_SetName(swigCPtr, sNewName);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IFacialAnimSequence_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetFlags(int nFlags) {
    GlobalPINVOKE.IFacialAnimSequence_SetFlags(swigCPtr, nFlags);
  }

  public virtual int GetFlags() {
    int ret = GlobalPINVOKE.IFacialAnimSequence_GetFlags(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, the returned range wrapper is created with ownership true, so
  /// disposing or finalizing it deletes the native range object it points to.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t GetTimeRange() {
    _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t ret = new _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t(GlobalPINVOKE.IFacialAnimSequence_GetTimeRange(swigCPtr), true);
    return ret;
  }

  public virtual void SetTimeRange(_CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t range) {
    GlobalPINVOKE.IFacialAnimSequence_SetTimeRange(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_TRangeT_float_t.getCPtr(range));
    // The native call may record an exception instead of throwing across the boundary; it is
    // checked here and rethrown as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetChannelCount() {
    int ret = GlobalPINVOKE.IFacialAnimSequence_GetChannelCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The channel wrapper does not own the native channel, so disposing it leaves the channel alive;
  /// a zero pointer yields null.
  /// </summary>
  public virtual IFacialAnimChannel GetChannel(int nIndex) {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_GetChannel(swigCPtr, nIndex);
    IFacialAnimChannel ret = (cPtr == IntPtr.Zero) ? null : new IFacialAnimChannel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping as GetChannel; callers get null when the native side returns no
  /// channel.
  /// </summary>
  public virtual IFacialAnimChannel CreateChannel() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_CreateChannel(swigCPtr);
    IFacialAnimChannel ret = (cPtr == IntPtr.Zero) ? null : new IFacialAnimChannel(cPtr, false);
    return ret;
  }

  public virtual IFacialAnimChannel CreateChannelGroup() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_CreateChannelGroup(swigCPtr);
    IFacialAnimChannel ret = (cPtr == IntPtr.Zero) ? null : new IFacialAnimChannel(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing null sends a zero pointer via getCPtr; the wrapper passed in keeps its handle after
  /// the call.
  /// </summary>
  public virtual void RemoveChannel(IFacialAnimChannel pChannel) {
    GlobalPINVOKE.IFacialAnimSequence_RemoveChannel(swigCPtr, IFacialAnimChannel.getCPtr(pChannel));
  }

  public virtual int GetSoundEntryCount() {
    int ret = GlobalPINVOKE.IFacialAnimSequence_GetSoundEntryCount(swigCPtr);
    return ret;
  }

  public virtual void InsertSoundEntry(int index) {
    GlobalPINVOKE.IFacialAnimSequence_InsertSoundEntry(swigCPtr, index);
  }

  public virtual void DeleteSoundEntry(int index) {
    GlobalPINVOKE.IFacialAnimSequence_DeleteSoundEntry(swigCPtr, index);
  }

  /// <summary>
  /// Entries are addressed by index against GetSoundEntryCount; the returned wrapper is non-owning.
  /// </summary>
  public virtual IFacialAnimSoundEntry GetSoundEntry(int index) {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_GetSoundEntry(swigCPtr, index);
    IFacialAnimSoundEntry ret = (cPtr == IntPtr.Zero) ? null : new IFacialAnimSoundEntry(cPtr, false);
    return ret;
  }

  public virtual int GetSkeletonAnimationEntryCount() {
    int ret = GlobalPINVOKE.IFacialAnimSequence_GetSkeletonAnimationEntryCount(swigCPtr);
    return ret;
  }

  public virtual void InsertSkeletonAnimationEntry(int index) {
    GlobalPINVOKE.IFacialAnimSequence_InsertSkeletonAnimationEntry(swigCPtr, index);
  }

  public virtual void DeleteSkeletonAnimationEntry(int index) {
    GlobalPINVOKE.IFacialAnimSequence_DeleteSkeletonAnimationEntry(swigCPtr, index);
  }

  /// <summary>
  /// Mirrors GetSoundEntry for skeleton animation entries, counted by
  /// GetSkeletonAnimationEntryCount.
  /// </summary>
  public virtual IFacialAnimSkeletonAnimationEntry GetSkeletonAnimationEntry(int index) {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_GetSkeletonAnimationEntry(swigCPtr, index);
    IFacialAnimSkeletonAnimationEntry ret = (cPtr == IntPtr.Zero) ? null : new IFacialAnimSkeletonAnimationEntry(cPtr, false);
    return ret;
  }

  public virtual void SetJoystickFile(string joystickFile) {
    GlobalPINVOKE.IFacialAnimSequence_SetJoystickFile(swigCPtr, joystickFile);
  }

  public virtual string GetJoystickFile() {
    string ret = GlobalPINVOKE.IFacialAnimSequence_GetJoystickFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null pMergeSequence or collisionStrategy becomes a zero pointer; any native exception raised
  /// during the merge is rethrown after the call.
  /// </summary>
  public virtual void MergeSequence(IFacialAnimSequence pMergeSequence, _CryAnimation_cs_SWIGTYPE_p_Functor1wRetT_char_const_p_MergeCollisionAction_t collisionStrategy) {
    GlobalPINVOKE.IFacialAnimSequence_MergeSequence(swigCPtr, IFacialAnimSequence.getCPtr(pMergeSequence), _CryAnimation_cs_SWIGTYPE_p_Functor1wRetT_char_const_p_MergeCollisionAction_t.getCPtr(collisionStrategy));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each camera path getter wraps the returned spline without ownership, so the spline must not be
  /// used after this sequence is freed natively.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator GetCameraPathPosition() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_GetCameraPathPosition(swigCPtr);
    _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(cPtr, false);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator GetCameraPathOrientation() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_GetCameraPathOrientation(swigCPtr);
    _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(cPtr, false);
    return ret;
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator GetCameraPathFOV() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSequence_GetCameraPathFOV(swigCPtr);
    _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(cPtr, false);
    return ret;
  }

  public virtual bool IsInMemory() {
    bool ret = GlobalPINVOKE.IFacialAnimSequence_IsInMemory(swigCPtr);
    return ret;
  }

  public virtual void SetInMemory(bool bInMemory) {
    GlobalPINVOKE.IFacialAnimSequence_SetInMemory(swigCPtr, bInMemory);
  }

  /// <summary>
  /// The sizer is passed by handle; a null sizer becomes a zero pointer.
  /// </summary>
  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IFacialAnimSequence_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// FLAG_RANGE_FROM_SOUND occupies bit 0 and can be combined with other bit values in an int.
  /// </summary>
  public enum EFlags {
    FLAG_RANGE_FROM_SOUND = 0x0001
  }

  /// <summary>
  /// Values are bits in a uint and combine with OR, e.g. SFLAG_SOUND_ENTRIES | SFLAG_ANIMATION =
  /// 0x0005. SFLAG_ALL sets every bit, covering the three named flags and any others.
  /// </summary>
  public enum ESerializationFlags : uint {
    SFLAG_SOUND_ENTRIES = 0x0001,
    SFLAG_CAMERA_PATH   = 0x0002,
    SFLAG_ANIMATION     = 0x0004,
    SFLAG_ALL           = 0xFFFFFFFF
  }
}


/// <summary>
/// Uses the same handle, ownership and Dispose pattern as IFacialAnimSequence, forwarding each call
/// to an IJoystickChannel entry point.
/// </summary>
public class IJoystickChannel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal IJoystickChannel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(IJoystickChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~IJoystickChannel() {
    Dispose();
  }
  
  /// <summary>
  /// Same sequence as IFacialAnimSequence.Dispose: clear ownership before delete, zero the handle,
  /// then suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IJoystickChannel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IJoystickChannel_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IJoystickChannel_Release(swigCPtr);
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IJoystickChannel_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The target comes back as an opaque non-owning pointer wrapper, or null when the native pointer
  /// is zero.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_void GetTarget() {
    IntPtr cPtr = GlobalPINVOKE.IJoystickChannel_GetTarget(swigCPtr);
    _CryAnimation_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void SetFlipped(bool flipped) {
    GlobalPINVOKE.IJoystickChannel_SetFlipped(swigCPtr, flipped);
  }

  public virtual bool GetFlipped() {
    bool ret = GlobalPINVOKE.IJoystickChannel_GetFlipped(swigCPtr);
    return ret;
  }

  public virtual void SetVideoMarkerOffset(float offset) {
    GlobalPINVOKE.IJoystickChannel_SetVideoMarkerOffset(swigCPtr, offset);
  }

  public virtual float GetVideoMarkerOffset() {
    float ret = GlobalPINVOKE.IJoystickChannel_GetVideoMarkerOffset(swigCPtr);
    return ret;
  }

  public virtual void SetVideoMarkerScale(float scale) {
    GlobalPINVOKE.IJoystickChannel_SetVideoMarkerScale(swigCPtr, scale);
  }

  public virtual float GetVideoMarkerScale() {
    float ret = GlobalPINVOKE.IJoystickChannel_GetVideoMarkerScale(swigCPtr);
    return ret;
  }

  /// <summary>
  /// fErrorMax is forwarded unchanged to the native key cleanup.
  /// </summary>
  public virtual void CleanupKeys(float fErrorMax) {
    GlobalPINVOKE.IJoystickChannel_CleanupKeys(swigCPtr, fErrorMax);
  }

  public virtual int GetSplineCount() {
    int ret = GlobalPINVOKE.IJoystickChannel_GetSplineCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Valid indices run from 0 to GetSplineCount() - 1 as counted natively; the spline wrapper is
  /// non-owning, and a zero pointer yields null.
  /// </summary>
  public virtual _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator GetSpline(int splineIndex) {
    IntPtr cPtr = GlobalPINVOKE.IJoystickChannel_GetSpline(swigCPtr, splineIndex);
    _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator ret = (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_ISplineInterpolator(cPtr, false);
    return ret;
  }
}

}
