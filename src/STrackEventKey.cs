/*
 * Wraps a native key that holds an event name, an event value and a scrubbing flag, with each
 * access forwarded to GlobalPINVOKE through the stored handle. Dispose, which the finalizer also
 * runs, deletes the native object once when this wrapper owns it and then disposes the base part.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class STrackEventKey : STrackKey {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal STrackEventKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.STrackEventKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(STrackEventKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~STrackEventKey() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so
  /// repeated calls and the finalizer skip the deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_STrackEventKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public STrackEventKey() : this(GlobalPINVOKE.new_STrackEventKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.STrackEventKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.STrackEventKey_GetDescription(swigCPtr);
  }

  public CryString m_event {
    set {
      GlobalPINVOKE.STrackEventKey_m_event_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STrackEventKey_m_event_get(swigCPtr);
      // A zero native pointer yields null; otherwise the returned wrapper is marked as not owning
      // the string.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public CryString m_eventValue {
    set {
      GlobalPINVOKE.STrackEventKey_m_eventValue_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.STrackEventKey_m_eventValue_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public bool m_bNoTriggerInScrubbing {
    set {
      GlobalPINVOKE.STrackEventKey_m_bNoTriggerInScrubbing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.STrackEventKey_m_bNoTriggerInScrubbing_get(swigCPtr);
    } 
  }

}
}
