/*
 * Wraps a native gameplay listener and the native gameplay recorder it registers with. The
 * recorder takes events through Event, keeps a list of listeners, can switch a game state recorder
 * on or off, and exposes that recorder and its sample interval. The listener receives an entity
 * and a GameplayEvent through OnGameplayEvent. Every call crosses into native code through
 * GlobalPINVOKE with this wrapper's pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IGameplayListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGameplayListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGameplayListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGameplayListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGameplayListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnGameplayEvent(IEntity pEntity, GameplayEvent arg1) {
    // Either argument may be null, which reaches native code as a zero pointer. A pending native
    // exception is rethrown after the call.
    GlobalPINVOKE.IGameplayListener_OnGameplayEvent(swigCPtr, IEntity.getCPtr(pEntity), GameplayEvent.getCPtr(arg1));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

public class IGameplayRecorder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGameplayRecorder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGameplayRecorder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGameplayRecorder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGameplayRecorder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void RegisterListener(IGameplayListener pGameplayListener) {
    GlobalPINVOKE.IGameplayRecorder_RegisterListener(swigCPtr, IGameplayListener.getCPtr(pGameplayListener));
  }

  public virtual void UnregisterListener(IGameplayListener pGameplayListener) {
    GlobalPINVOKE.IGameplayRecorder_UnregisterListener(swigCPtr, IGameplayListener.getCPtr(pGameplayListener));
  }

  public virtual IGameStateRecorder EnableGameStateRecorder(bool bEnable, IGameplayListener pGameplayListener, bool bRecording) {
    // Returns null for a zero pointer, otherwise a wrapper that does not own the recorder.
    // Disposing it leaves the native recorder in place, and two calls give two distinct wrapper
    // objects for one pointer.
    IntPtr cPtr = GlobalPINVOKE.IGameplayRecorder_EnableGameStateRecorder(swigCPtr, bEnable, IGameplayListener.getCPtr(pGameplayListener), bRecording);
    IGameStateRecorder ret = (cPtr == IntPtr.Zero) ? null : new IGameStateRecorder(cPtr, false);
    return ret;
  }

  public virtual IGameStateRecorder GetIGameStateRecorder() {
    IntPtr cPtr = GlobalPINVOKE.IGameplayRecorder_GetIGameStateRecorder(swigCPtr);
    IGameStateRecorder ret = (cPtr == IntPtr.Zero) ? null : new IGameStateRecorder(cPtr, false);
    return ret;
  }

  public virtual _CyvoDex_cs_SWIGTYPE_p_CTimeValue GetSampleInterval() {
    // The interval comes back by value, and unlike the recorder pointers above, its wrapper owns
    // that copy.
    _CyvoDex_cs_SWIGTYPE_p_CTimeValue ret = new _CyvoDex_cs_SWIGTYPE_p_CTimeValue(GlobalPINVOKE.IGameplayRecorder_GetSampleInterval(swigCPtr), true);
    return ret;
  }

  public virtual void Event(IEntity pEntity, GameplayEvent arg1) {
    // Passes the entity and event as pointers for the length of the call, then rethrows any
    // exception the native side left pending.
    GlobalPINVOKE.IGameplayRecorder_Event(swigCPtr, IEntity.getCPtr(pEntity), GameplayEvent.getCPtr(arg1));
if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnGameData(IMetadata pGameData) {
    GlobalPINVOKE.IGameplayRecorder_OnGameData(swigCPtr, IMetadata.getCPtr(pGameData));
  }

}

}
