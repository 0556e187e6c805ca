/*
 * Wraps a native audio-effect record holding a name and a float value; both properties read and
 * write the native fields on each access. Objects made with the public constructor own their
 * native memory, and Dispose deletes it at most once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SMFXAudioEffectRtpc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal SMFXAudioEffectRtpc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMFXAudioEffectRtpc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMFXAudioEffectRtpc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes, and the flag is cleared first so repeated Dispose calls
        // never delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMFXAudioEffectRtpc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each get and set crosses into native code; no value is cached on the managed side.
  /// </summary>
  public string rtpcName {
    set {
      GlobalPINVOKE.SMFXAudioEffectRtpc_rtpcName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXAudioEffectRtpc_rtpcName_get(swigCPtr);
    } 
  }

  public float rtpcValue {
    set {
      GlobalPINVOKE.SMFXAudioEffectRtpc_rtpcValue_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMFXAudioEffectRtpc_rtpcValue_get(swigCPtr);
    } 
  }

  public SMFXAudioEffectRtpc() : this(GlobalPINVOKE.new_SMFXAudioEffectRtpc(), true) {
  }

}
} // namespace
