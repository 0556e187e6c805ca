/*
 * Exposes a native force feedback system and two helper objects to managed code. GetEffectIdByName
 * looks an effect up by name, and the id it returns is what PlayForceFeedbackEffect and
 * StopForceFeedbackEffect take. SForceFeedbackRuntimeParams carries the intensity and delay handed
 * to a play call, and IFFSPopulateCallBack is the object handed to EnumerateEffects. Each wrapper
 * follows the same ownership pattern: constructors that allocate own the native object, and
 * Dispose, which the finalizer also runs, deletes it at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Forwards AddFFSEffectName to the native callback object it wraps.
/// </summary>
public class IFFSPopulateCallBack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IFFSPopulateCallBack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFFSPopulateCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFFSPopulateCallBack() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes concurrent Dispose calls so that one caller at a time tests and clears the
    // ownership flag.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFFSPopulateCallBack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddFFSEffectName(string pName) {
    GlobalPINVOKE.IFFSPopulateCallBack_AddFFSEffectName(swigCPtr, pName);
  }

}

public class SForceFeedbackRuntimeParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SForceFeedbackRuntimeParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SForceFeedbackRuntimeParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SForceFeedbackRuntimeParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SForceFeedbackRuntimeParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SForceFeedbackRuntimeParams() : this(GlobalPINVOKE.new_SForceFeedbackRuntimeParams__SWIG_0(), true) {
  }

  /// <summary>
  /// Both values go to the native struct, while the parameterless overload leaves them to the
  /// native default.
  /// </summary>
  public SForceFeedbackRuntimeParams(float _intensity, float _delay) : this(GlobalPINVOKE.new_SForceFeedbackRuntimeParams__SWIG_1(_intensity, _delay), true) {
  }

  public float intensity {
    set {
      GlobalPINVOKE.SForceFeedbackRuntimeParams_intensity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SForceFeedbackRuntimeParams_intensity_get(swigCPtr);
    } 
  }

  public float delay {
    set {
      GlobalPINVOKE.SForceFeedbackRuntimeParams_delay_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SForceFeedbackRuntimeParams_delay_get(swigCPtr);
    } 
  }

}

public class IForceFeedbackSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IForceFeedbackSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IForceFeedbackSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IForceFeedbackSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IForceFeedbackSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void PlayForceFeedbackEffect(ushort id, SForceFeedbackRuntimeParams runtimeParams) {
    // A null runtimeParams is sent as a zero pointer. Any exception the native side recorded
    // during the call is rethrown here once the call returns.
    GlobalPINVOKE.IForceFeedbackSystem_PlayForceFeedbackEffect(swigCPtr, id, SForceFeedbackRuntimeParams.getCPtr(runtimeParams));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void StopForceFeedbackEffect(ushort id) {
    GlobalPINVOKE.IForceFeedbackSystem_StopForceFeedbackEffect(swigCPtr, id);
  }

  /// <summary>
  /// Returns the ushort id that the play and stop calls expect. The native side decides what an
  /// unknown name yields.
  /// </summary>
  public virtual ushort GetEffectIdByName(string effectName) {
    ushort ret = GlobalPINVOKE.IForceFeedbackSystem_GetEffectIdByName(swigCPtr, effectName);
    return ret;
  }

  public virtual void StopAllEffects() {
    GlobalPINVOKE.IForceFeedbackSystem_StopAllEffects(swigCPtr);
  }

  /// <summary>
  /// The three overloads take four, three or two amplifiers. The shorter ones omit the trailing LT
  /// and RT values and leave them to the native side.
  /// </summary>
  public virtual void AddFrameCustomForceFeedback(float amplifierA, float amplifierB, float amplifierLT, float amplifierRT) {
    GlobalPINVOKE.IForceFeedbackSystem_AddFrameCustomForceFeedback__SWIG_0(swigCPtr, amplifierA, amplifierB, amplifierLT, amplifierRT);
  }

  public virtual void AddFrameCustomForceFeedback(float amplifierA, float amplifierB, float amplifierLT) {
    GlobalPINVOKE.IForceFeedbackSystem_AddFrameCustomForceFeedback__SWIG_1(swigCPtr, amplifierA, amplifierB, amplifierLT);
  }

  public virtual void AddFrameCustomForceFeedback(float amplifierA, float amplifierB) {
    GlobalPINVOKE.IForceFeedbackSystem_AddFrameCustomForceFeedback__SWIG_2(swigCPtr, amplifierA, amplifierB);
  }

  public virtual void AddCustomTriggerForceFeedback(_CyvoDex_cs_SWIGTYPE_p_SFFTriggerOutputData triggersData) {
    GlobalPINVOKE.IForceFeedbackSystem_AddCustomTriggerForceFeedback(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_SFFTriggerOutputData.getCPtr(triggersData));
// Rethrows an exception the native call left pending, as PlayForceFeedbackEffect does.
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EnumerateEffects(IFFSPopulateCallBack pCallBack) {
    // The callback travels as a raw pointer and is kept reachable only for the length of this
    // call. This wrapper stores no managed reference to it afterwards.
    GlobalPINVOKE.IForceFeedbackSystem_EnumerateEffects(swigCPtr, IFFSPopulateCallBack.getCPtr(pCallBack));
  }

  public virtual int GetEffectNamesCount() {
    int ret = GlobalPINVOKE.IForceFeedbackSystem_GetEffectNamesCount(swigCPtr);
    return ret;
  }

  public virtual void SuppressEffects(bool bSuppressEffects) {
    GlobalPINVOKE.IForceFeedbackSystem_SuppressEffects(swigCPtr, bSuppressEffects);
  }

}

}
