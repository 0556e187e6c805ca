/*
 * Makes a native set of agent pathfinding properties usable from managed code: resistance factors,
 * water depths, agent size and slope, and two capability masks. Every field is a property that
 * reads or writes the native object directly through GlobalPINVOKE. There are eight constructors,
 * each creating and owning a native object. One takes no arguments, and seven take the first 18
 * down to the first 12 values in a fixed order, leaving any omitted trailing fields to the native
 * constructor. The constructors that take arguments check for an exception recorded on the native
 * side during construction and throw it in managed code.
 */
namespace NorviVia.Common {
 using System;
 using System.Runtime.InteropServices;

 public class AgentPathfindingProperties : IDisposable {
  /// <summary>
  /// AgentMovementAbility.pathfindingProperties calls this with false for a borrowed view, and the
  /// public constructors below call it with true.
  /// </summary>
  internal AgentPathfindingProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj becomes a zero handle, which the pathfindingProperties setter of
  /// AgentMovementAbility passes on unchanged.
  /// </summary>
  internal static HandleRef getCPtr(AgentPathfindingProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reaches Dispose, so an owned native object is freed even if the caller never disposes it.
  /// </summary>
  ~AgentPathfindingProperties() {
    Dispose();
  }

  /// <summary>
  /// Same teardown as the other wrappers. The native object is deleted at most once and only when
  /// owned, then the handle is zeroed so later calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AgentPathfindingProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Full form with all 18 values. navCapMask goes in by handle, and a null mask becomes a zero
  /// handle. The native pointer is wrapped as owned before the pending-exception check runs. So if
  /// an exception was recorded, this wrapper already holds whatever pointer came back, and its
  /// finalizer is left to delete it.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale, uint _customNavCapsMask, float radius, float height, float maxSlope, int id, bool avoidObstacles) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_0(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale, _customNavCapsMask, radius, height, maxSlope, id, avoidObstacles), true) {
    // Collects the exception the native constructor recorded and throws it here, so a construction
    // failure surfaces at this call site.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops avoidObstacles, 17 values in total; the native constructor supplies the missing field.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale, uint _customNavCapsMask, float radius, float height, float maxSlope, int id) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_1(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale, _customNavCapsMask, radius, height, maxSlope, id), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Drops id and avoidObstacles, 16 values in total.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale, uint _customNavCapsMask, float radius, float height, float maxSlope) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_2(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale, _customNavCapsMask, radius, height, maxSlope), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 15 values, ending at height.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale, uint _customNavCapsMask, float radius, float height) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_3(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale, _customNavCapsMask, radius, height), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 14 values, ending at radius.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale, uint _customNavCapsMask, float radius) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_4(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale, _customNavCapsMask, radius), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 13 values, ending at _customNavCapsMask.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale, uint _customNavCapsMask) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_5(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale, _customNavCapsMask), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// 12 values, the shortest form that takes arguments; every field after zScale comes from the
  /// native constructor.
  /// </summary>
  public AgentPathfindingProperties(IAISystem.NavCapMask navCapMask, float triangularResistanceFactor, float waypointResistanceFactor, float flightResistanceFactor, float volumeResistanceFactor, float roadResistanceFactor, float waterResistanceFactor, float maxWaterDepth, float minWaterDepth, float exposureFactor, float dangerCost, float zScale) : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_6(IAISystem.NavCapMask.getCPtr(navCapMask), triangularResistanceFactor, waypointResistanceFactor, flightResistanceFactor, volumeResistanceFactor, roadResistanceFactor, waterResistanceFactor, maxWaterDepth, minWaterDepth, exposureFactor, dangerCost, zScale), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only constructor without the pending-exception check. It still owns the native object it
  /// allocates.
  /// </summary>
  public AgentPathfindingProperties() : this(GlobalPINVOKE.new_AgentPathfindingProperties__SWIG_7(), true) {
  }

  /// <summary>
  /// Resets the native fields. The wrapper holds no copies, so later property reads see the reset
  /// values at once.
  /// </summary>
  public void SetToDefaults() {
    GlobalPINVOKE.AgentPathfindingProperties_SetToDefaults(swigCPtr);
  }

  /// <summary>
  /// The setter passes the handle of value, or a zero handle for null, to the native setter. The
  /// getter returns a new non-owning wrapper on each read, or null for a zero pointer, so disposing
  /// it never deletes the mask held here.
  /// </summary>
  public IAISystem.NavCapMask navCapMask {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_navCapMask_set(swigCPtr, IAISystem.NavCapMask.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.AgentPathfindingProperties_navCapMask_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IAISystem.NavCapMask(cPtr, false);
    } 
  }

  public float triangularResistanceFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_triangularResistanceFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_triangularResistanceFactor_get(swigCPtr);
    } 
  }

  public float waypointResistanceFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_waypointResistanceFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_waypointResistanceFactor_get(swigCPtr);
    } 
  }

  public float flightResistanceFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_flightResistanceFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_flightResistanceFactor_get(swigCPtr);
    } 
  }

  public float volumeResistanceFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_volumeResistanceFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_volumeResistanceFactor_get(swigCPtr);
    } 
  }

  public float roadResistanceFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_roadResistanceFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_roadResistanceFactor_get(swigCPtr);
    } 
  }

  public float waterResistanceFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_waterResistanceFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_waterResistanceFactor_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Max and min water depth are written independently, and nothing here keeps minWaterDepth at or
  /// below maxWaterDepth.
  /// </summary>
  public float maxWaterDepth {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_maxWaterDepth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_maxWaterDepth_get(swigCPtr);
    } 
  }

  public float minWaterDepth {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_minWaterDepth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_minWaterDepth_get(swigCPtr);
    } 
  }

  public float exposureFactor {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_exposureFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_exposureFactor_get(swigCPtr);
    } 
  }

  public float dangerCost {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_dangerCost_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_dangerCost_get(swigCPtr);
    } 
  }

  public float zScale {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_zScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_zScale_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A plain uint mask, separate from the navCapMask object above; its bits pass through untouched.
  /// </summary>
  public uint customNavCapsMask {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_customNavCapsMask_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_customNavCapsMask_get(swigCPtr);
    } 
  }

  public float radius {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_radius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_radius_get(swigCPtr);
    } 
  }

  public float height {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_height_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_height_get(swigCPtr);
    } 
  }

  public float maxSlope {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_maxSlope_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_maxSlope_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The value passes straight through; the managed side gives it no meaning and checks no
  /// uniqueness.
  /// </summary>
  public int id {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_id_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_id_get(swigCPtr);
    } 
  }

  public bool avoidObstacles {
    set {
      GlobalPINVOKE.AgentPathfindingProperties_avoidObstacles_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.AgentPathfindingProperties_avoidObstacles_get(swigCPtr);
    } 
  }

  /// <summary>
  /// True only while this wrapper must delete the native object. Every public constructor sets it,
  /// and Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

}

}
