/*
 * Wraps a native record of an actor's voice and animation restrictions. It exposes two float times
 * and two int values as properties, plus three queries and an Update call that run on the native
 * side. Each member forwards the stored handle to GlobalPINVOKE, so results reflect the native
 * state at call time. The public constructor creates and owns the native record; Dispose deletes
 * it once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SRestrictedActorParams : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SRestrictedActorParams(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SRestrictedActorParams obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SRestrictedActorParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRestrictedActorParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SRestrictedActorParams() : this(GlobalPINVOKE.new_SRestrictedActorParams(), true) {
  }

  /// <summary>
  /// This query and the two below are computed natively from the record each time; nothing is
  /// cached here.
  /// </summary>
  public bool IsRestricted() {
    bool ret = GlobalPINVOKE.SRestrictedActorParams_IsRestricted(swigCPtr);
    return ret;
  }

  public bool IsVoiceRestricted() {
    bool ret = GlobalPINVOKE.SRestrictedActorParams_IsVoiceRestricted(swigCPtr);
    return ret;
  }

  public bool IsAnimationRestricted() {
    bool ret = GlobalPINVOKE.SRestrictedActorParams_IsAnimationRestricted(swigCPtr);
    return ret;
  }

  /// <summary>
  /// deltaTime is passed unchanged. Any change Update makes to the record's fields is visible
  /// through the properties after the call.
  /// </summary>
  public void Update(float deltaTime) {
    GlobalPINVOKE.SRestrictedActorParams_Update(swigCPtr, deltaTime);
  }

  public float m_animRestrictedTime {
    set {
      GlobalPINVOKE.SRestrictedActorParams_m_animRestrictedTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRestrictedActorParams_m_animRestrictedTime_get(swigCPtr);
      return ret;
    } 
  }

  public float m_voiceRestrictedTime {
    set {
      GlobalPINVOKE.SRestrictedActorParams_m_voiceRestrictedTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SRestrictedActorParams_m_voiceRestrictedTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as an int and passed through unchanged, as is m_voiceRestricted.
  /// </summary>
  public int m_animRestricted {
    set {
      GlobalPINVOKE.SRestrictedActorParams_m_animRestricted_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SRestrictedActorParams_m_animRestricted_get(swigCPtr);
      return ret;
    } 
  }

  public int m_voiceRestricted {
    set {
      GlobalPINVOKE.SRestrictedActorParams_m_voiceRestricted_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SRestrictedActorParams_m_voiceRestricted_get(swigCPtr);
      return ret;
    } 
  }
}

}
