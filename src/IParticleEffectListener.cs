/*
 * Wraps a native effect-listener object and forwards emitter create and delete notifications to it
 * through GlobalPINVOKE, passing each emitter as a raw handle. Only code inside this assembly can
 * construct one, and IParticleManager takes it in AddEventListener and RemoveEventListener.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IParticleEffectListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IParticleEffectListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleEffectListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleEffectListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IParticleEffectListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnCreateEmitter(IParticleEmitter pEmitter) {
    // IParticleEmitter.getCPtr turns a null emitter into a zero handle, so a null argument reaches
    // the native call as a null pointer instead of throwing here.
    GlobalPINVOKE.IParticleEffectListener_OnCreateEmitter(swigCPtr, IParticleEmitter.getCPtr(pEmitter));
  }

  public virtual void OnDeleteEmitter(IParticleEmitter pEmitter) {
    GlobalPINVOKE.IParticleEffectListener_OnDeleteEmitter(swigCPtr, IParticleEmitter.getCPtr(pEmitter));
  }
}

}
