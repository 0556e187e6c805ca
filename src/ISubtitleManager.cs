/*
 * Wraps a native subtitle manager that can be given an ISubtitleHandler, switched on or off, put
 * in or out of auto mode, and asked to show or hide a subtitle by label. Each method forwards to
 * GlobalPINVOKE with this wrapper's pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISubtitleManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISubtitleManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISubtitleManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISubtitleManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISubtitleManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetHandler(ISubtitleHandler pHandler) {
    // Only the handler's native pointer is passed, and this wrapper keeps no reference to the
    // managed ISubtitleHandler. Disposing or collecting an owning handler deletes its native
    // object regardless of this call.
    GlobalPINVOKE.ISubtitleManager_SetHandler(swigCPtr, ISubtitleHandler.getCPtr(pHandler));
  }

  public virtual void SetEnabled(bool bEnabled) {
    GlobalPINVOKE.ISubtitleManager_SetEnabled(swigCPtr, bEnabled);
  }

  public virtual void SetAutoMode(bool bOn) {
    GlobalPINVOKE.ISubtitleManager_SetAutoMode(swigCPtr, bOn);
  }

  public virtual void ShowSubtitle(string subtitleLabel, bool bShow) {
    GlobalPINVOKE.ISubtitleManager_ShowSubtitle(swigCPtr, subtitleLabel, bShow);
  }

}

}
