/*
 * Gives indexed access to a list of unmanaged environment layers and returns a row name string.
 * Apart from the pointer and the ownership flag, it has no state. It has no public constructor,
 * and SParticleParams.GetEnvironmentParticles builds it with ownership set to false.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SEnvironmentParticles : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SEnvironmentParticles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEnvironmentParticles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEnvironmentParticles() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEnvironmentParticles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetLayerCount() {
    return GlobalPINVOKE.SEnvironmentParticles_GetLayerCount(swigCPtr);
  }

  public virtual SEnvironmentLayer GetLayer(int idx) {
    // There is no zero-pointer check here. A non-owning SEnvironmentLayer is returned for whatever
    // pointer comes back, so the result is never null.
    return new SEnvironmentLayer(GlobalPINVOKE.SEnvironmentParticles_GetLayer(swigCPtr, idx), false);
  }

  public virtual string GetMFXRowName() {
    return GlobalPINVOKE.SEnvironmentParticles_GetMFXRowName(swigCPtr);
  }

}

}
