/*
 * Wraps a native object that exposes two unsigned 64-bit tick counters, one for frame ticks and
 * one for frame sync ticks. It offers add, reset and count methods plus direct property access to
 * both fields, each as a single GlobalPINVOKE call with no managed copy of the values.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SParticleLightProfileCounts : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SParticleLightProfileCounts(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SParticleLightProfileCounts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SParticleLightProfileCounts() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SParticleLightProfileCounts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The public constructor makes an owning instance whose Dispose deletes the native object;
  /// instances from IParticleManager.GetLightProfileCounts do not own theirs.
  /// </summary>
  public SParticleLightProfileCounts() : this(GlobalPINVOKE.new_SParticleLightProfileCounts(), true) {
  }

  public void AddFrameTicks(ulong nTicks) {
    GlobalPINVOKE.SParticleLightProfileCounts_AddFrameTicks(swigCPtr, nTicks);
  }

  /// <summary>
  /// Only the frame-tick counter has a reset method here; the sync counter can be set through the
  /// m_nFrameSyncTicks property instead.
  /// </summary>
  public void ResetFrameTicks() {
    GlobalPINVOKE.SParticleLightProfileCounts_ResetFrameTicks(swigCPtr);
  }

  public ulong NumFrameTicks() {
    ulong ret = GlobalPINVOKE.SParticleLightProfileCounts_NumFrameTicks(swigCPtr);
    return ret;
  }

  public void AddFrameSyncTicks(ulong nTicks) {
    GlobalPINVOKE.SParticleLightProfileCounts_AddFrameSyncTicks(swigCPtr, nTicks);
  }

  public ulong NumFrameSyncTicks() {
    ulong ret = GlobalPINVOKE.SParticleLightProfileCounts_NumFrameSyncTicks(swigCPtr);
    return ret;
  }

  public ulong m_nFrameTicks {
    // Every get and set is a separate native call with nothing cached in C#, so reading the
    // property twice makes two calls.
    set {
      GlobalPINVOKE.SParticleLightProfileCounts_m_nFrameTicks_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.SParticleLightProfileCounts_m_nFrameTicks_get(swigCPtr);
      return ret;
    } 
  }

  public ulong m_nFrameSyncTicks {
    set {
      GlobalPINVOKE.SParticleLightProfileCounts_m_nFrameSyncTicks_set(swigCPtr, value);
    } 
    get {
      ulong ret = GlobalPINVOKE.SParticleLightProfileCounts_m_nFrameSyncTicks_get(swigCPtr);
      return ret;
    } 
  }
}

}
