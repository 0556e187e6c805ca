/*
 * Exposes one unmanaged environment layer through GlobalPINVOKE, one call per access with nothing
 * cached. It offers a name, a helper list, wheel groups with per-group activity, and speed, power
 * and height scaling values. Counts come back as uint while every index parameter is int, so loops
 * cast the count, as in for (int g = 0; g < (int)GetGroupCount(); g++) followed by GetWheelAt(g,
 * w) for w below (int)GetWheelCount(g). Instances handed out by SEnvironmentParticles.GetLayer are
 * non-owning, so disposing them only clears the handle.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SEnvironmentLayer : IDisposable {
  /// <summary>
  /// Pairs the pointer with this wrapper, so the wrapper stays reachable, and cannot be finalized,
  /// while a GlobalPINVOKE call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_SEnvironmentLayer. There is no public constructor, so an
  /// owning instance only arises from internal code that passes true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SEnvironmentLayer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SEnvironmentLayer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SEnvironmentLayer() {
    // The finalizer runs the same Dispose. If the handle is already zero, it frees nothing.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on one instance. The zero-handle check makes
    // repeated calls harmless. Because the flag is cleared before the delete call, a failure
    // inside delete cannot lead to a second delete attempt later.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEnvironmentLayer(swigCPtr);
        }
        // From here on, every property and method on this wrapper passes a zero handle to
        // GlobalPINVOKE.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so once Dispose has completed the finalizer does not run
      // it again.
      GC.SuppressFinalize(this);
    }
  }

  public virtual string GetName() {
    return GlobalPINVOKE.SEnvironmentLayer_GetName(swigCPtr);
  }

  public virtual uint GetHelperCount() {
    return GlobalPINVOKE.SEnvironmentLayer_GetHelperCount(swigCPtr);
  }

  /// <summary>
  /// Returns null when the call yields a zero pointer. Otherwise each call returns a new non-owning
  /// wrapper, so two calls with the same idx give distinct objects over the same pointer.
  /// </summary>
  public virtual IVehicleHelper GetHelper(int idx) {
    IntPtr cPtr = GlobalPINVOKE.SEnvironmentLayer_GetHelper(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new IVehicleHelper(cPtr, false);
  }

  public virtual uint GetGroupCount() {
    return GlobalPINVOKE.SEnvironmentLayer_GetGroupCount(swigCPtr);
  }

  public virtual uint GetWheelCount(int group) {
    return GlobalPINVOKE.SEnvironmentLayer_GetWheelCount(swigCPtr, group);
  }

  /// <summary>
  /// Returns a plain int for a (group, wheel) pair rather than a wrapper, so there is no null case
  /// to check.
  /// </summary>
  public virtual int GetWheelAt(int group, int wheel) {
    return GlobalPINVOKE.SEnvironmentLayer_GetWheelAt(swigCPtr, group, wheel);
  }

  public virtual bool IsGroupActive(int group) {
    return GlobalPINVOKE.SEnvironmentLayer_IsGroupActive(swigCPtr, group);
  }

  /// <summary>
  /// Takes a group index, unlike the layer-wide active property further down, which has none.
  /// </summary>
  public virtual void SetGroupActive(int group, bool active) {
    GlobalPINVOKE.SEnvironmentLayer_SetGroupActive(swigCPtr, group, active);
  }

  /// <summary>
  /// The min and max speed values each come with size, count and speed scale partners. Every getter
  /// and setter is its own GlobalPINVOKE call, so changing several related values is never grouped
  /// into one call.
  /// </summary>
  public float minSpeed {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minSpeed_get(swigCPtr);
    } 
  }

  public float minSpeedSizeScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minSpeedSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minSpeedSizeScale_get(swigCPtr);
    } 
  }

  public float minSpeedCountScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minSpeedCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minSpeedCountScale_get(swigCPtr);
    } 
  }

  public float minSpeedSpeedScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minSpeedSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minSpeedSpeedScale_get(swigCPtr);
    } 
  }

  public float maxSpeed {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxSpeed_get(swigCPtr);
    } 
  }

  public float maxSpeedSizeScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxSpeedSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxSpeedSizeScale_get(swigCPtr);
    } 
  }

  public float maxSpeedCountScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxSpeedCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxSpeedCountScale_get(swigCPtr);
    } 
  }

  public float maxSpeedSpeedScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxSpeedSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxSpeedSpeedScale_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The power scales follow the same per-access pattern as the speed values.
  /// </summary>
  public float minPowerSizeScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minPowerSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minPowerSizeScale_get(swigCPtr);
    } 
  }

  public float minPowerCountScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minPowerCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minPowerCountScale_get(swigCPtr);
    } 
  }

  public float minPowerSpeedScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_minPowerSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_minPowerSpeedScale_get(swigCPtr);
    } 
  }

  public float maxPowerSizeScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxPowerSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxPowerSizeScale_get(swigCPtr);
    } 
  }

  public float maxPowerCountScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxPowerCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxPowerCountScale_get(swigCPtr);
    } 
  }

  public float maxPowerSpeedScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxPowerSpeedScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxPowerSpeedScale_get(swigCPtr);
    } 
  }

  /// <summary>
  /// alignGroundHeight and the two maxHeight scales are plain floats, forwarded one call per
  /// access.
  /// </summary>
  public float alignGroundHeight {
    set {
      GlobalPINVOKE.SEnvironmentLayer_alignGroundHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_alignGroundHeight_get(swigCPtr);
    } 
  }

  public float maxHeightSizeScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxHeightSizeScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxHeightSizeScale_get(swigCPtr);
    } 
  }

  public float maxHeightCountScale {
    set {
      GlobalPINVOKE.SEnvironmentLayer_maxHeightCountScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_maxHeightCountScale_get(swigCPtr);
    } 
  }

  public bool alignToWater {
    set {
      GlobalPINVOKE.SEnvironmentLayer_alignToWater_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_alignToWater_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This layer-wide flag is read and written independently of the per-group IsGroupActive and
  /// SetGroupActive calls.
  /// </summary>
  public bool active {
    set {
      GlobalPINVOKE.SEnvironmentLayer_active_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SEnvironmentLayer_active_get(swigCPtr);
    } 
  }

}

}
