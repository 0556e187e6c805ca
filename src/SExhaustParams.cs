/*
 * Wraps an unmanaged exhaust description: a count of exhausts with a helper per index, four effect
 * name strings, and a block of run-time scaling values tied to minimum and maximum speed and
 * power. Every accessor forwards straight to GlobalPINVOKE and keeps no managed state beyond the
 * pointer and the ownership flag. There is no public constructor. SParticleParams.GetExhaustParams
 * builds instances as non-owning wrappers, so disposing one of those clears its handle without
 * deleting anything.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SExhaustParams : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each GlobalPINVOKE call that
  /// receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read it. When it is false, Dispose drops the handle without
  /// calling delete_SExhaustParams.
  /// </summary>
  protected bool swigCMemOwn;

  internal SExhaustParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SExhaustParams obj) {
    // Returns the stored HandleRef itself, or a zero handle for null, so other wrappers can pass
    // this object's pointer into their GlobalPINVOKE calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SExhaustParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock plus the zero-handle check make Dispose idempotent: the first call deletes (if
    // owning) and zeroes the handle, and later calls skip straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SExhaustParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even for a non-owning wrapper, so the finalizer does not repeat the work.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns uint while GetHelper takes int. With a count of 3, the valid calls are GetHelper(0),
  /// GetHelper(1) and GetHelper(2), reached by looping i from 0 while i &lt;
  /// (int)GetExhaustCount().
  /// </summary>
  public virtual uint GetExhaustCount() {
    return GlobalPINVOKE.SExhaustParams_GetExhaustCount(swigCPtr);
  }

  public virtual IVehicleHelper GetHelper(int idx) {
    IntPtr cPtr = GlobalPINVOKE.SExhaustParams_GetHelper(swigCPtr, idx);
    // Gives null for a zero pointer. Otherwise it returns a new non-owning IVehicleHelper on every
    // call.
    return (cPtr == IntPtr.Zero) ? null : new IVehicleHelper(cPtr, false);
  }

  /// <summary>
  /// None of the four effect getters caches its string, so each call goes through GlobalPINVOKE
  /// again.
  /// </summary>
  public virtual string GetStartEffect() {
    return GlobalPINVOKE.SExhaustParams_GetStartEffect(swigCPtr);
  }

  public virtual string GetStopEffect() {
    return GlobalPINVOKE.SExhaustParams_GetStopEffect(swigCPtr);
  }

  public virtual string GetRunEffect() {
    return GlobalPINVOKE.SExhaustParams_GetRunEffect(swigCPtr);
  }

  public virtual string GetBoostEffect() {
    return GlobalPINVOKE.SExhaustParams_GetBoostEffect(swigCPtr);
  }

  /// <summary>
  /// runBaseSizeScale stands alone. The other run values form a speed group and a power group, each
  /// with a min and a max threshold plus size, count and speed scales at both ends.
  /// </summary>
  public float runBaseSizeScale {
    set {
      GlobalPINVOKE.SExhaustParams_runBaseSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runBaseSizeScale_get(swigCPtr);
    } 
  }

  public float runMinSpeed {
    set {
      GlobalPINVOKE.SExhaustParams_runMinSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinSpeed_get(swigCPtr);
    } 
  }

  public float runMinSpeedSizeScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMinSpeedSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinSpeedSizeScale_get(swigCPtr);
    } 
  }

  public float runMinSpeedCountScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMinSpeedCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinSpeedCountScale_get(swigCPtr);
    } 
  }

  public float runMinSpeedSpeedScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMinSpeedSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinSpeedSpeedScale_get(swigCPtr);
    } 
  }

  public float runMaxSpeed {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxSpeed_get(swigCPtr);
    } 
  }

  public float runMaxSpeedSizeScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxSpeedSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxSpeedSizeScale_get(swigCPtr);
    } 
  }

  public float runMaxSpeedCountScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxSpeedCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxSpeedCountScale_get(swigCPtr);
    } 
  }

  public float runMaxSpeedSpeedScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxSpeedSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxSpeedSpeedScale_get(swigCPtr);
    } 
  }

  public float runMinPower {
    set {
      GlobalPINVOKE.SExhaustParams_runMinPower_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinPower_get(swigCPtr);
    } 
  }

  public float runMinPowerSizeScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMinPowerSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinPowerSizeScale_get(swigCPtr);
    } 
  }

  public float runMinPowerCountScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMinPowerCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinPowerCountScale_get(swigCPtr);
    } 
  }

  public float runMinPowerSpeedScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMinPowerSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMinPowerSpeedScale_get(swigCPtr);
    } 
  }

  public float runMaxPower {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxPower_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxPower_get(swigCPtr);
    } 
  }

  public float runMaxPowerSizeScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxPowerSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxPowerSizeScale_get(swigCPtr);
    } 
  }

  public float runMaxPowerCountScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxPowerCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxPowerCountScale_get(swigCPtr);
    } 
  }

  public float runMaxPowerSpeedScale {
    set {
      GlobalPINVOKE.SExhaustParams_runMaxPowerSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_runMaxPowerSpeedScale_get(swigCPtr);
    } 
  }

  /// <summary>
  /// insideWater and outsideWater are set through separate calls, and this class does nothing to
  /// keep them consistent with each other.
  /// </summary>
  public bool insideWater {
    set {
      GlobalPINVOKE.SExhaustParams_insideWater_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_insideWater_get(swigCPtr);
    } 
  }

  public bool outsideWater {
    set {
      GlobalPINVOKE.SExhaustParams_outsideWater_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_outsideWater_get(swigCPtr);
    } 
  }

  public bool disableWithNegativePower {
    set {
      GlobalPINVOKE.SExhaustParams_disableWithNegativePower_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_disableWithNegativePower_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read and written like any other field. Nothing in this class checks it before GetExhaustCount
  /// or GetHelper.
  /// </summary>
  public bool hasExhaust {
    set {
      GlobalPINVOKE.SExhaustParams_hasExhaust_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SExhaustParams_hasExhaust_get(swigCPtr);
    } 
  }

}

}
