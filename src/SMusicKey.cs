/*
 * Wraps a native music key on a plain track key base. m_type holds one of two EMusicKeyType
 * values, set-mood or volume-ramp, next to fields for a mood name, ramp time and description. All
 * fields live on the native object and are reached through forwarding properties.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMusicKey : STrackKey {
  private HandleRef swigCPtr;

  internal SMusicKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SMusicKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMusicKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMusicKey() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMusicKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SMusicKey() : this(GlobalPINVOKE.new_SMusicKey(), true) {
  }

  public static string GetType() {
    return GlobalPINVOKE.SMusicKey_GetType();
  }

  /// <summary>
  /// Reads the description through its own native call, separate from the m_description property
  /// below.
  /// </summary>
  public string GetDescription() {
    return GlobalPINVOKE.SMusicKey_GetDescription(swigCPtr);
  }

  /// <summary>
  /// SetMood is 0 and VolumeRamp is 1; m_type casts the native integer to this enum without
  /// checking.
  /// </summary>
  public enum EMusicKeyType {
    eMusicKeyType_SetMood,
    eMusicKeyType_VolumeRamp
  }

  public EMusicKeyType m_type {
    set {
      GlobalPINVOKE.SMusicKey_m_type_set(swigCPtr, (int)value);
    } 
    get {
      EMusicKeyType ret = (EMusicKeyType)GlobalPINVOKE.SMusicKey_m_type_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// This field exists regardless of m_type, and setting the type neither clears nor validates it
  /// on this side.
  /// </summary>
  public float m_volumeRampTime {
    set {
      GlobalPINVOKE.SMusicKey_m_volumeRampTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SMusicKey_m_volumeRampTime_get(swigCPtr);
      return ret;
    } 
  }

  public string m_mood {
    set {
      GlobalPINVOKE.SMusicKey_m_mood_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SMusicKey_m_mood_get(swigCPtr);
      return ret;
    } 
  }

  public string m_description {
    set {
      GlobalPINVOKE.SMusicKey_m_description_set(swigCPtr, value);
    } 
    get {
      string ret = GlobalPINVOKE.SMusicKey_m_description_get(swigCPtr);
      return ret;
    } 
  }
}

}
