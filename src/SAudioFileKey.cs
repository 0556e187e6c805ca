/*
 * Wraps a native key with a duration and exposes an audio file name and two flags by forwarding
 * each property access to GlobalPINVOKE through the stored handle. Dispose, which the finalizer
 * also runs, deletes the native object only when this wrapper owns it and then zeroes the handle.
 */
namespace NorviVia.Common
{
using System;
using System.Runtime.InteropServices;

public class SAudioFileKey : STrackDurationKey {
  private HandleRef swigCPtr;

  internal SAudioFileKey(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SAudioFileKey_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAudioFileKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAudioFileKey() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed after it, so a
  /// second call, such as the finalizer after an explicit Dispose, skips the deletion.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAudioFileKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SAudioFileKey() : this(GlobalPINVOKE.new_SAudioFileKey(), true) {
  }

  public new static string GetType() {
    return GlobalPINVOKE.SAudioFileKey_GetType();
  }

  public string GetDescription() {
    return GlobalPINVOKE.SAudioFileKey_GetDescription(swigCPtr);
  }

  public CryString m_audioFile {
    set {
      GlobalPINVOKE.SAudioFileKey_m_audioFile_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAudioFileKey_m_audioFile_get(swigCPtr);
      // A zero native pointer yields null; otherwise the wrapper is marked as not owning the
      // string, so disposing it frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public bool m_bIsLocalized {
    set {
      GlobalPINVOKE.SAudioFileKey_m_bIsLocalized_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAudioFileKey_m_bIsLocalized_get(swigCPtr);
    } 
  }

  public bool m_bNoTriggerInScrubbing {
    set {
      GlobalPINVOKE.SAudioFileKey_m_bNoTriggerInScrubbing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAudioFileKey_m_bNoTriggerInScrubbing_get(swigCPtr);
    } 
  }

}
}
