/*
 * Wraps a native particle entity component, adding a single call that passes an effect name
 * through the held handle to native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IParticleEntityComponent : IEntityComponent {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by IParticleEntityComponent_SWIGUpcast, while swigCPtr
  /// keeps the original pointer for calls made at this level.
  /// </summary>
  internal IParticleEntityComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IParticleEntityComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IParticleEntityComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IParticleEntityComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IParticleEntityComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetParticleEffectName(string szEffectName) {
    GlobalPINVOKE.IParticleEntityComponent_SetParticleEffectName(swigCPtr, szEffectName);
  }
}

}
