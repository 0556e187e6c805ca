/*
 * Wraps a native character animation key on a time-range track: an animation name, its default
 * duration, and flags for gap blending, unloading and in-place playback. The durations, maximum
 * end time and description are obtained by native calls on each request rather than stored in this
 * wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SCharacterKey : STimeRangeKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes an upcast pointer to the time-range base while keeping the raw pointer for this class's
  /// own calls.
  /// </summary>
  internal SCharacterKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SCharacterKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SCharacterKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SCharacterKey() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is checked and cleared before the native delete, so only one call frees the
  /// object. base.Dispose then runs even when the handle was already zero.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SCharacterKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SCharacterKey() : this(GlobalPINVOKE.new_SCharacterKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SCharacterKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SCharacterKey_GetDescription(swigCPtr);
  }

  public float GetMaxEndTime() {
    return GlobalPINVOKE.SCharacterKey_GetMaxEndTime(swigCPtr);
  }

  public float GetCroppedAnimDuration() {
    return GlobalPINVOKE.SCharacterKey_GetCroppedAnimDuration(swigCPtr);
  }

  public float GetAnimDuration() {
    return GlobalPINVOKE.SCharacterKey_GetAnimDuration(swigCPtr);
  }

  /// <summary>
  /// Reading returns a managed string; the stored name changes only by assigning the property.
  /// </summary>
  public string m_animation {
    set {
      GlobalPINVOKE.SCharacterKey_m_animation_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SCharacterKey_m_animation_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A plain float passed through: any value, including negative or NaN, reaches the native field
  /// without a check here.
  /// </summary>
  public float m_defaultAnimDuration {
    set {
      GlobalPINVOKE.SCharacterKey_m_defaultAnimDuration_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SCharacterKey_m_defaultAnimDuration_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bBlendGap {
    set {
      GlobalPINVOKE.SCharacterKey_m_bBlendGap_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SCharacterKey_m_bBlendGap_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bUnload {
    set {
      GlobalPINVOKE.SCharacterKey_m_bUnload_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SCharacterKey_m_bUnload_get(swigCPtr);
      return ret;
    } 
  }

  public bool m_bInPlace {
    set {
      GlobalPINVOKE.SCharacterKey_m_bInPlace_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SCharacterKey_m_bInPlace_get(swigCPtr);
      return ret;
    } 
  }
}

}
