/*
 * Wraps a native timer. Most time queries come in pairs: one overload takes an ETimer and passes
 * it as an int, while the other calls a separate native entry point with no timer argument. Time
 * scales are set and read with or without a channel, and timers can be paused or set per ETimer.
 * CreateNewTimer returns a non-owning ITimer. GetFrameStartTime wraps its CTimeValue with
 * ownership false, while GetAsyncTime and DateToSecondsUTC create their results with ownership
 * true.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ITimer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITimer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITimer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITimer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITimer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values are explicitly 0 and 1. SetTimeScale and GetTimeScale take a uint channel, so
  /// callers cast; for example, (uint)ITimer.ETimeScaleChannels.eTSC_GameStart is 1.
  /// </summary>
  public enum ETimeScaleChannels {
    eTSC_Trackview = 0,
    eTSC_GameStart = 1
  }

  /// <summary>
  /// ETIMER_GAME is 0 and ETIMER_UI is 1. ETIMER_LAST, which is 2, follows them and crosses as an
  /// int like the others.
  /// </summary>
  public enum ETimer {
    ETIMER_GAME,
    ETIMER_UI,
    ETIMER_LAST
  }

  public virtual void ResetTimer() {
    GlobalPINVOKE.ITimer_ResetTimer(swigCPtr);
  }

  public virtual void UpdateOnFrameStart() {
    GlobalPINVOKE.ITimer_UpdateOnFrameStart(swigCPtr);
  }

  public virtual float GetCurrTime(ITimer.ETimer which) {
    // which is sent as its integer; for example, ETIMER_UI is sent as 1.
    float ret = GlobalPINVOKE.ITimer_GetCurrTime__SWIG_0(swigCPtr, (int)which);
    return ret;
  }

  public virtual float GetCurrTime() {
    float ret = GlobalPINVOKE.ITimer_GetCurrTime__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_CTimeValue GetFrameStartTime(ITimer.ETimer which) {
    // The native CTimeValue is wrapped with false, so the returned wrapper never frees it.
    _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.ITimer_GetFrameStartTime__SWIG_0(swigCPtr, (int)which), false);
    return ret;
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_CTimeValue GetFrameStartTime() {
    _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.ITimer_GetFrameStartTime__SWIG_1(swigCPtr), false);
    return ret;
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_CTimeValue GetAsyncTime() {
    // Unlike GetFrameStartTime, this result is created with the ownership flag true.
    _CrySystem_cs_SWIGTYPE_p_CTimeValue ret = new _CrySystem_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.ITimer_GetAsyncTime(swigCPtr), true);
    return ret;
  }

  public virtual float GetAsyncCurTime() {
    float ret = GlobalPINVOKE.ITimer_GetAsyncCurTime(swigCPtr);
    return ret;
  }

  public virtual float GetReplicationTime() {
    float ret = GlobalPINVOKE.ITimer_GetReplicationTime(swigCPtr);
    return ret;
  }

  public virtual float GetFrameTime(ITimer.ETimer which) {
    float ret = GlobalPINVOKE.ITimer_GetFrameTime__SWIG_0(swigCPtr, (int)which);
    return ret;
  }

  public virtual float GetFrameTime() {
    float ret = GlobalPINVOKE.ITimer_GetFrameTime__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual float GetRealFrameTime() {
    float ret = GlobalPINVOKE.ITimer_GetRealFrameTime(swigCPtr);
    return ret;
  }

  public virtual float GetTimeScale() {
    float ret = GlobalPINVOKE.ITimer_GetTimeScale__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual float GetTimeScale(uint channel) {
    // channel is unsigned, so a signed value must be cast explicitly by the caller.
    float ret = GlobalPINVOKE.ITimer_GetTimeScale__SWIG_1(swigCPtr, channel);
    return ret;
  }

  public virtual void ClearTimeScales() {
    GlobalPINVOKE.ITimer_ClearTimeScales(swigCPtr);
  }

  public virtual void SetTimeScale(float s, uint channel) {
    // The scale comes first and the channel second; the one-argument overload uses a separate
    // native entry point.
    GlobalPINVOKE.ITimer_SetTimeScale__SWIG_0(swigCPtr, s, channel);
  }

  public virtual void SetTimeScale(float s) {
    GlobalPINVOKE.ITimer_SetTimeScale__SWIG_1(swigCPtr, s);
  }

  public virtual void EnableTimer(bool bEnable) {
    GlobalPINVOKE.ITimer_EnableTimer(swigCPtr, bEnable);
  }

  public virtual bool IsTimerEnabled() {
    bool ret = GlobalPINVOKE.ITimer_IsTimerEnabled(swigCPtr);
    return ret;
  }

  public virtual float GetFrameRate() {
    float ret = GlobalPINVOKE.ITimer_GetFrameRate(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The pointer arguments are opaque native float and int handles. Passing null sends a zero
  /// pointer through getCPtr, and the two shorter overloads each reach their own native entry
  /// point.
  /// </summary>
  public virtual float GetProfileFrameBlending(_CrySystem_cs_SWIGTYPE_p_float pfBlendTime, _CrySystem_cs_SWIGTYPE_p_int piBlendMode) {
    float ret = GlobalPINVOKE.ITimer_GetProfileFrameBlending__SWIG_0(swigCPtr, _CrySystem_cs_SWIGTYPE_p_float.getCPtr(pfBlendTime), _CrySystem_cs_SWIGTYPE_p_int.getCPtr(piBlendMode));
    return ret;
  }

  public virtual float GetProfileFrameBlending(_CrySystem_cs_SWIGTYPE_p_float pfBlendTime) {
    float ret = GlobalPINVOKE.ITimer_GetProfileFrameBlending__SWIG_1(swigCPtr, _CrySystem_cs_SWIGTYPE_p_float.getCPtr(pfBlendTime));
    return ret;
  }

  public virtual float GetProfileFrameBlending() {
    float ret = GlobalPINVOKE.ITimer_GetProfileFrameBlending__SWIG_2(swigCPtr);
    return ret;
  }

  public virtual bool PauseTimer(ITimer.ETimer which, bool bPause) {
    bool ret = GlobalPINVOKE.ITimer_PauseTimer(swigCPtr, (int)which, bPause);
    return ret;
  }

  public virtual bool IsTimerPaused(ITimer.ETimer which) {
    bool ret = GlobalPINVOKE.ITimer_IsTimerPaused(swigCPtr, (int)which);
    return ret;
  }

  public virtual bool SetTimer(ITimer.ETimer which, float timeInSeconds) {
    bool ret = GlobalPINVOKE.ITimer_SetTimer(swigCPtr, (int)which, timeInSeconds);
    return ret;
  }

  public virtual void SecondsToDateUTC(_CrySystem_cs_SWIGTYPE_p_time_t time, _CrySystem_cs_SWIGTYPE_p_tm outDateUTC) {
    // Both arguments are opaque native handles, and native errors surface as an exception after
    // the call.
    GlobalPINVOKE.ITimer_SecondsToDateUTC(swigCPtr, _CrySystem_cs_SWIGTYPE_p_time_t.getCPtr(time), _CrySystem_cs_SWIGTYPE_p_tm.getCPtr(outDateUTC));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_time_t DateToSecondsUTC(_CrySystem_cs_SWIGTYPE_p_tm timePtr) {
    // The returned time_t wrapper is created as owning, and the pending-exception check runs
    // before it is returned.
    _CrySystem_cs_SWIGTYPE_p_time_t ret = new _CrySystem_cs_SWIGTYPE_p_time_t(GlobalPINVOKE.ITimer_DateToSecondsUTC(swigCPtr, _CrySystem_cs_SWIGTYPE_p_tm.getCPtr(timePtr)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFixedFrameTime(float time) {
    GlobalPINVOKE.ITimer_SetFixedFrameTime(swigCPtr, time);
  }

  public virtual float TicksToSeconds(long ticks) {
    // ticks and GetTicksPerSecond use 64-bit longs, while the converted seconds come back as a
    // float.
    float ret = GlobalPINVOKE.ITimer_TicksToSeconds(swigCPtr, ticks);
    return ret;
  }

  public virtual long GetTicksPerSecond() {
    long ret = GlobalPINVOKE.ITimer_GetTicksPerSecond(swigCPtr);
    return ret;
  }

  public virtual ITimer CreateNewTimer() {
    IntPtr cPtr = GlobalPINVOKE.ITimer_CreateNewTimer(swigCPtr);
    // A zero pointer becomes null. The new timer is wrapped with ownership false, so disposing it
    // leaves the native timer in place.
    ITimer ret = (cPtr == IntPtr.Zero) ? null : new ITimer(cPtr, false);
    return ret;
  }

}

}
