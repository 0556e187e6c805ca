/*
 * Serves as the entry point to a set of unmanaged particle parameters. It hands out wrappers for
 * the exhaust parameters, for a damage effect looked up by a name string, and for the environment
 * particles. Each wrapper is built from the pointer GlobalPINVOKE returns, with ownership false,
 * so disposing any of them frees nothing. A zero pointer from any of the three lookups comes back
 * as null.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SParticleParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SParticleParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SParticleParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SParticleParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SParticleParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual SExhaustParams GetExhaustParams() {
    IntPtr cPtr = GlobalPINVOKE.SParticleParams_GetExhaustParams(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SExhaustParams(cPtr, false);
  }

  /// <summary>
  /// pName is passed through unchanged as a string. A null result must be checked before using the
  /// effect.
  /// </summary>
  public virtual SDamageEffect GetDamageEffect(string pName) {
    IntPtr cPtr = GlobalPINVOKE.SParticleParams_GetDamageEffect(swigCPtr, pName);
    return (cPtr == IntPtr.Zero) ? null : new SDamageEffect(cPtr, false);
  }

  public virtual SEnvironmentParticles GetEnvironmentParticles() {
    IntPtr cPtr = GlobalPINVOKE.SParticleParams_GetEnvironmentParticles(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SEnvironmentParticles(cPtr, false);
  }

}

}
