/*
 * Wraps a native subtitle handler that shows or hides a subtitle, chosen either by an audio
 * request's info or by a text label.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISubtitleHandler : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISubtitleHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISubtitleHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISubtitleHandler() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISubtitleHandler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ShowSubtitle(NorviVia.Common.CryAudio.SRequestInfo pAudioRequestInfo, bool bShow) {
    // The request info travels as a pointer, with null sent as zero, while the string overload
    // below passes a label instead.
    GlobalPINVOKE.ISubtitleHandler_ShowSubtitle__SWIG_0(swigCPtr, NorviVia.Common.CryAudio.SRequestInfo.getCPtr(pAudioRequestInfo), bShow);
  }

  public virtual void ShowSubtitle(string subtitleLabel, bool bShow) {
    GlobalPINVOKE.ISubtitleHandler_ShowSubtitle__SWIG_1(swigCPtr, subtitleLabel, bShow);
  }

}

}
