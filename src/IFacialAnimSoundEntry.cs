/*
 * Wraps a native sound entry holding a sound file name, a start time and a sentence. Each accessor
 * forwards the stored handle through GlobalPINVOKE. Disposal deletes the native entry only when
 * the wrapper was created as its owner.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFacialAnimSoundEntry : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared by Dispose before the native delete, so the entry is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFacialAnimSoundEntry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFacialAnimSoundEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFacialAnimSoundEntry() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFacialAnimSoundEntry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetSoundFile(string sSoundFile) {
    GlobalPINVOKE.IFacialAnimSoundEntry_SetSoundFile(swigCPtr, sSoundFile);
  }

  public virtual string GetSoundFile() {
    string ret = GlobalPINVOKE.IFacialAnimSoundEntry_GetSoundFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise the result is a non-owning IFacialSentence, so disposing
  /// it leaves the native sentence in place.
  /// </summary>
  public virtual IFacialSentence GetSentence() {
    IntPtr cPtr = GlobalPINVOKE.IFacialAnimSoundEntry_GetSentence(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IFacialSentence(cPtr, false);
  }

  public virtual float GetStartTime() {
    float ret = GlobalPINVOKE.IFacialAnimSoundEntry_GetStartTime(swigCPtr);
    return ret;
  }

  public virtual void SetStartTime(float time) {
    GlobalPINVOKE.IFacialAnimSoundEntry_SetStartTime(swigCPtr, time);
  }

}

}
