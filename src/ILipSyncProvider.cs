/*
 * Wraps a native lip sync provider whose six methods each take the same three values: an audio
 * component, an audio trigger id and a lip sync method. Each call forwards them unchanged with
 * this wrapper's pointer, converting the enum to its int value.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ILipSyncProvider : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILipSyncProvider(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILipSyncProvider obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILipSyncProvider() {
    Dispose();
  }

  /// <summary>
  /// Dispose deletes the native provider only when this wrapper owns it. After that, every method
  /// passes a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILipSyncProvider(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void RequestLipSync(IEntityAudioComponent pProxy, uint audioTriggerId, ELipSyncMethod lipSyncMethod) {
    // The enum crosses as its underlying int, so its member values must match the native
    // enumeration. A null pProxy is sent as a zero pointer.
    GlobalPINVOKE.ILipSyncProvider_RequestLipSync(swigCPtr, IEntityAudioComponent.getCPtr(pProxy), audioTriggerId, (int)lipSyncMethod);
  }

  public virtual void StartLipSync(IEntityAudioComponent pProxy, uint audioTriggerId, ELipSyncMethod lipSyncMethod) {
    GlobalPINVOKE.ILipSyncProvider_StartLipSync(swigCPtr, IEntityAudioComponent.getCPtr(pProxy), audioTriggerId, (int)lipSyncMethod);
  }

  public virtual void PauseLipSync(IEntityAudioComponent pProxy, uint audioTriggerId, ELipSyncMethod lipSyncMethod) {
    GlobalPINVOKE.ILipSyncProvider_PauseLipSync(swigCPtr, IEntityAudioComponent.getCPtr(pProxy), audioTriggerId, (int)lipSyncMethod);
  }

  public virtual void UnpauseLipSync(IEntityAudioComponent pProxy, uint audioTriggerId, ELipSyncMethod lipSyncMethod) {
    GlobalPINVOKE.ILipSyncProvider_UnpauseLipSync(swigCPtr, IEntityAudioComponent.getCPtr(pProxy), audioTriggerId, (int)lipSyncMethod);
  }

  public virtual void StopLipSync(IEntityAudioComponent pProxy, uint audioTriggerId, ELipSyncMethod lipSyncMethod) {
    GlobalPINVOKE.ILipSyncProvider_StopLipSync(swigCPtr, IEntityAudioComponent.getCPtr(pProxy), audioTriggerId, (int)lipSyncMethod);
  }

  public virtual void UpdateLipSync(IEntityAudioComponent pProxy, uint audioTriggerId, ELipSyncMethod lipSyncMethod) {
    GlobalPINVOKE.ILipSyncProvider_UpdateLipSync(swigCPtr, IEntityAudioComponent.getCPtr(pProxy), audioTriggerId, (int)lipSyncMethod);
  }

}

}
