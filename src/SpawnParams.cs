/*
 * Keeps a native set of particle spawn settings (flags, scale factors, pulse period, strength,
 * seed, attachment geometry and audio options) and exposes each field as a property that reads or
 * writes it through GlobalPINVOKE. Nothing is cached on the managed side, so every get reads the
 * current native value. The public constructor allocates and owns the native struct. Dispose frees
 * it once, and later calls find a zero handle and do nothing.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SpawnParams : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native struct; it is false for wrappers built over memory
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal SpawnParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SpawnParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SpawnParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before deletion and the whole step runs under the lock, so a
          // finalizer and an explicit Dispose cannot both free the struct.
          GlobalPINVOKE.delete_SpawnParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool bPrime {
    set {
      GlobalPINVOKE.SpawnParams_bPrime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bPrime_get(swigCPtr);
    } 
  }

  public bool bIgnoreVisAreas {
    set {
      GlobalPINVOKE.SpawnParams_bIgnoreVisAreas_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bIgnoreVisAreas_get(swigCPtr);
    } 
  }

  public bool bRegisterByBBox {
    set {
      GlobalPINVOKE.SpawnParams_bRegisterByBBox_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bRegisterByBBox_get(swigCPtr);
    } 
  }

  public bool bNowhere {
    set {
      GlobalPINVOKE.SpawnParams_bNowhere_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bNowhere_get(swigCPtr);
    } 
  }

  public bool bPlaced {
    set {
      GlobalPINVOKE.SpawnParams_bPlaced_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bPlaced_get(swigCPtr);
    } 
  }

  public float fCountScale {
    set {
      GlobalPINVOKE.SpawnParams_fCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_fCountScale_get(swigCPtr);
    } 
  }

  public float fSizeScale {
    set {
      GlobalPINVOKE.SpawnParams_fSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_fSizeScale_get(swigCPtr);
    } 
  }

  public float fSpeedScale {
    set {
      GlobalPINVOKE.SpawnParams_fSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_fSpeedScale_get(swigCPtr);
    } 
  }

  public float fTimeScale {
    set {
      GlobalPINVOKE.SpawnParams_fTimeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_fTimeScale_get(swigCPtr);
    } 
  }

  public float fPulsePeriod {
    set {
      GlobalPINVOKE.SpawnParams_fPulsePeriod_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_fPulsePeriod_get(swigCPtr);
    } 
  }

  public float fStrength {
    set {
      GlobalPINVOKE.SpawnParams_fStrength_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_fStrength_get(swigCPtr);
    } 
  }

  public int nSeed {
    set {
      GlobalPINVOKE.SpawnParams_nSeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_nSeed_get(swigCPtr);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_EParticleSpec eSpec {
    set {
      GlobalPINVOKE.SpawnParams_eSpec_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_EParticleSpec.getCPtr(value));
      // The native setter can leave an exception pending, which is rethrown here after the value
      // has been passed.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is wrapped with ownership set to true, unlike the Vec3-style getters, which
      // pass false.
      _TelriVex_cs_SWIGTYPE_p_EParticleSpec ret = new _TelriVex_cs_SWIGTYPE_p_EParticleSpec(GlobalPINVOKE.SpawnParams_eSpec_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public EGeomType eAttachType {
    set {
      // Enums cross the boundary as int; the getter casts back without checking, so a native value
      // outside EGeomType still comes back as that number.
      GlobalPINVOKE.SpawnParams_eAttachType_set(swigCPtr, (int)value);
    } 
    get {
      return (EGeomType)GlobalPINVOKE.SpawnParams_eAttachType_get(swigCPtr);
    } 
  }

  public EGeomForm eAttachForm {
    set {
      GlobalPINVOKE.SpawnParams_eAttachForm_set(swigCPtr, (int)value);
    } 
    get {
      return (EGeomForm)GlobalPINVOKE.SpawnParams_eAttachForm_get(swigCPtr);
    } 
  }

  public bool bCountPerUnit {
    set {
      GlobalPINVOKE.SpawnParams_bCountPerUnit_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bCountPerUnit_get(swigCPtr);
    } 
  }

  public bool bEnableAudio {
    set {
      GlobalPINVOKE.SpawnParams_bEnableAudio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SpawnParams_bEnableAudio_get(swigCPtr);
    } 
  }

  public NorviVia.Common.CryAudio.EOcclusionType occlusionType {
    set {
      GlobalPINVOKE.SpawnParams_occlusionType_set(swigCPtr, (int)value);
    } 
    get {
      return (NorviVia.Common.CryAudio.EOcclusionType)GlobalPINVOKE.SpawnParams_occlusionType_get(swigCPtr);
    } 
  }

  public CryString audioRtpc { 
    set {
      // A null value sends a zero handle through CryString.getCPtr.
      GlobalPINVOKE.SpawnParams_audioRtpc_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SpawnParams_audioRtpc_get(swigCPtr);
      // Wraps the native string without taking ownership; a zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a fresh native struct and takes ownership of it; its initial field values come from
  /// the native side.
  /// </summary>
  public SpawnParams() : this(GlobalPINVOKE.new_SpawnParams(), true) {
  }

}

}
