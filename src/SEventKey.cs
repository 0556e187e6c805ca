/*
 * Wraps a native key with a duration that holds an event name, an event value, an animation name,
 * a numeric value and a scrubbing flag, each read and written through GlobalPINVOKE calls on the
 * stored handle. Dispose, which the finalizer also runs, deletes the native object only when this
 * wrapper owns it.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SEventKey : STrackDurationKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own type, and this class keeps the original
  /// pointer for its own native calls.
  /// </summary>
  internal SEventKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SEventKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEventKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEventKey() {
    Dispose();
  }

  /// <summary>
  /// Finalization is suppressed after cleanup, so once Dispose has run explicitly the finalizer
  /// does not call it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEventKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SEventKey() : this(GlobalPINVOKE.new_SEventKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SEventKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SEventKey_GetDescription(swigCPtr);
  }

  public CryString m_event {
    set {
      GlobalPINVOKE.SEventKey_m_event_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEventKey_m_event_get(swigCPtr);
      // A zero native pointer gives null; otherwise the wrapper is created without ownership, so
      // disposing it leaves the native string alone.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_eventValue {
    set {
      GlobalPINVOKE.SEventKey_m_eventValue_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEventKey_m_eventValue_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_animation {
    set {
      GlobalPINVOKE.SEventKey_m_animation_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SEventKey_m_animation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public float m_value {
    set {
      GlobalPINVOKE.SEventKey_m_value_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEventKey_m_value_get(swigCPtr);
    } 
  }

  public bool m_bNoTriggerInScrubbing {
    set {
      GlobalPINVOKE.SEventKey_m_bNoTriggerInScrubbing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEventKey_m_bNoTriggerInScrubbing_get(swigCPtr);
    } 
  }

}
}
