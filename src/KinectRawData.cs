/*
 * Wraps native structures as C# classes that hold a handle to native memory and send every
 * property read and write to GlobalPINVOKE accessor functions, so no field value is stored on the
 * C# side. Each class has the same lifecycle. The public constructor asks GlobalPINVOKE for a new
 * native object and owns it, while the internal constructor wraps an existing pointer with an
 * ownership flag the caller picks. Dispose, called directly or from the finalizer, deletes the
 * native object only when the wrapper owns it and then zeroes the handle. Properties of structure
 * type return new non-owning wrappers, and getCPtr turns a wrapper, or null, back into a HandleRef
 * for native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
/// <summary>
/// Holds two Vec4 values in native memory, reached only through the handle in swigCPtr;
/// SKinSkeletonFrame exposes one of these through its skeletonDefaultData property.
/// </summary>
public class SKinSkeletonDefaultData : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that receives it is running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. The public constructor sets it, and wrappers
  /// built by property getters in this file pass false. It is protected, so subclasses can read or
  /// change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating. cMemoryOwn decides whether Dispose later
  /// deletes it, so pass true only when nothing else will free that memory.
  /// </summary>
  internal SKinSkeletonDefaultData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls their handle argument. A null wrapper maps to a zero handle instead of
  /// throwing, which is how the property setters in this file pass a null value.
  /// </summary>
  internal static HandleRef getCPtr(SKinSkeletonDefaultData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs for wrappers that were never disposed and goes through the same Dispose, so ownership
  /// rules are the same on both paths.
  /// </summary>
  ~SKinSkeletonDefaultData() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls have no further effect, and the method runs under lock(this). Example: new
  /// SKinSkeletonDefaultData() then Dispose() twice; the first call sees the owning flag, clears
  /// it, deletes and zeroes the handle, and the second call finds a zero handle and skips to
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a second or re-entrant call on this instance
          // cannot delete the same object again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinSkeletonDefaultData(swigCPtr);
        }
        // Zeroed whether or not the wrapper owned the memory, so a non-owning wrapper just lets go
        // of the pointer, and later property calls pass a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, repeats included, so the finalizer does not run again after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  public Vec4 vPosition {
    get {
      // Each read builds a new Vec4 wrapper with false as the ownership flag, so two reads give
      // two distinct C# objects; a zero pointer from the native getter yields null.
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonDefaultData_vPosition_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
    set {
      // Passes the argument's handle, or a zero handle when value is null; what gets stored is up
      // to the native setter.
      GlobalPINVOKE.SKinSkeletonDefaultData_vPosition_set(swigCPtr, Vec4.getCPtr(value));
    }
  }

  public Vec4 vSkeletonPositions {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonDefaultData_vSkeletonPositions_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinSkeletonDefaultData_vSkeletonPositions_set(swigCPtr, Vec4.getCPtr(value));
    }
  }

  /// <summary>
  /// Allocates a new native object and owns it, so this instance must be disposed or finalized for
  /// that memory to be freed.
  /// </summary>
  public SKinSkeletonDefaultData() : this(GlobalPINVOKE.new_SKinSkeletonDefaultData(), true) {
  }

}
/// <summary>
/// Per-frame record combining scalar frame data, two Vec4 values and two nested structures; all of
/// it lives in native memory behind swigCPtr.
/// </summary>
public class SKinSkeletonFrame : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinSkeletonFrame(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinSkeletonFrame obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinSkeletonFrame() {
    Dispose();
  }

  /// <summary>
  /// Same ownership rule as every class here: only an owning wrapper deletes, and only on its first
  /// Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinSkeletonFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Value-type properties go through the native getter and setter on each access; nothing is
  /// cached, so every read returns the current native value.
  /// </summary>
  public long liTimeStamp {
    set {
      GlobalPINVOKE.SKinSkeletonFrame_liTimeStamp_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonFrame_liTimeStamp_get(swigCPtr);
    }
  }

  public uint dwFrameNumber {
    set {
      GlobalPINVOKE.SKinSkeletonFrame_dwFrameNumber_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonFrame_dwFrameNumber_get(swigCPtr);
    }
  }

  /// <summary>
  /// Passed through as a raw uint; no flag bits are read or checked in this wrapper.
  /// </summary>
  public uint dwFlags {
    set {
      GlobalPINVOKE.SKinSkeletonFrame_dwFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinSkeletonFrame_dwFlags_get(swigCPtr);
    }
  }

  public Vec4 vFloorClipPlane {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonFrame_vFloorClipPlane_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinSkeletonFrame_vFloorClipPlane_set(swigCPtr, Vec4.getCPtr(value));
    }
  }

  public Vec4 vNormalToGravity {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonFrame_vNormalToGravity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinSkeletonFrame_vNormalToGravity_set(swigCPtr, Vec4.getCPtr(value));
    }
  }

  public SKinSkeletonRawData skeletonRawData {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonFrame_skeletonRawData_get(swigCPtr);
      // Passes false as the ownership flag when wrapping the returned pointer; a zero pointer
      // becomes null.
      return (cPtr == IntPtr.Zero) ? null : new SKinSkeletonRawData(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinSkeletonFrame_skeletonRawData_set(swigCPtr, SKinSkeletonRawData.getCPtr(value));
    }
  }

  public SKinSkeletonDefaultData skeletonDefaultData {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinSkeletonFrame_skeletonDefaultData_get(swigCPtr);
      // Built with ownership false, so disposing the returned object only clears its own handle
      // and never calls delete_SKinSkeletonDefaultData.
      return (cPtr == IntPtr.Zero) ? null : new SKinSkeletonDefaultData(cPtr, false);
    } 
    set {
      // A null value is accepted here and reaches the native setter as a zero handle via getCPtr.
      GlobalPINVOKE.SKinSkeletonFrame_skeletonDefaultData_set(swigCPtr, SKinSkeletonDefaultData.getCPtr(value));
    }
  }

  /// <summary>
  /// Owning constructor; the native frame it allocates is freed by this wrapper's Dispose.
  /// </summary>
  public SKinSkeletonFrame() : this(GlobalPINVOKE.new_SKinSkeletonFrame(), true) {
  }

}
/// <summary>
/// Two-float structure also reachable through SKinRailState.analogState; like the other classes it
/// keeps no values in managed memory.
/// </summary>
public class SKinRailStateAnalogStick : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinRailStateAnalogStick(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinRailStateAnalogStick obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinRailStateAnalogStick() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinRailStateAnalogStick(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No range check is made here; any float, NaN included, goes to the native setter unchanged.
  /// </summary>
  public float fAngle {
    set {
      GlobalPINVOKE.SKinRailStateAnalogStick_fAngle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateAnalogStick_fAngle_get(swigCPtr);
    }
  }

  public float fDistance {
    set {
      GlobalPINVOKE.SKinRailStateAnalogStick_fDistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateAnalogStick_fDistance_get(swigCPtr);
    }
  }

  public SKinRailStateAnalogStick() : this(GlobalPINVOKE.new_SKinRailStateAnalogStick(), true) {
  }

}
/// <summary>
/// Two-float structure reachable through SKinRailState.arcState.
/// </summary>
public class SKinRailStateArc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinRailStateArc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinRailStateArc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinRailStateArc() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinRailStateArc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// fProgress and fDenormalizedProgress are separate native fields; setting one here does nothing
  /// to the other on the C# side.
  /// </summary>
  public float fProgress {
    set {
      GlobalPINVOKE.SKinRailStateArc_fProgress_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateArc_fProgress_get(swigCPtr);
    }
  }

  public float fDenormalizedProgress {
    set {
      GlobalPINVOKE.SKinRailStateArc_fDenormalizedProgress_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateArc_fDenormalizedProgress_get(swigCPtr);
    }
  }

  public SKinRailStateArc() : this(GlobalPINVOKE.new_SKinRailStateArc(), true) {
  }

}
/// <summary>
/// Index plus three progress floats, reachable through SKinRailState.gearShiftState.
/// </summary>
public class SKinRailStateGearShift : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinRailStateGearShift(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinRailStateGearShift obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinRailStateGearShift() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinRailStateGearShift(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plain int with no bounds check in this wrapper; negative values pass through to the native
  /// setter.
  /// </summary>
  public int nIndex {
    set {
      GlobalPINVOKE.SKinRailStateGearShift_nIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateGearShift_nIndex_get(swigCPtr);
    }
  }

  public float fToothProgress {
    set {
      GlobalPINVOKE.SKinRailStateGearShift_fToothProgress_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateGearShift_fToothProgress_get(swigCPtr);
    }
  }

  public float fSpineProgress {
    set {
      GlobalPINVOKE.SKinRailStateGearShift_fSpineProgress_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateGearShift_fSpineProgress_get(swigCPtr);
    }
  }

  /// <summary>
  /// Stored independently of fSpineProgress; this wrapper does not copy one into the other.
  /// </summary>
  public float fSpineProgressAtToothCommit {
    set {
      GlobalPINVOKE.SKinRailStateGearShift_fSpineProgressAtToothCommit_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateGearShift_fSpineProgressAtToothCommit_get(swigCPtr);
    }
  }

  public SKinRailStateGearShift() : this(GlobalPINVOKE.new_SKinRailStateGearShift(), true) {
  }

}
/// <summary>
/// Two-float structure reachable through SKinRailState.hovertimeState.
/// </summary>
public class SKinRailStateHoverTime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinRailStateHoverTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinRailStateHoverTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinRailStateHoverTime() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinRailStateHoverTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float fTimePassed {
    set {
      GlobalPINVOKE.SKinRailStateHoverTime_fTimePassed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateHoverTime_fTimePassed_get(swigCPtr);
    }
  }

  /// <summary>
  /// Passed through as a float with no clamping in this wrapper.
  /// </summary>
  public float fPercentageComplete {
    set {
      GlobalPINVOKE.SKinRailStateHoverTime_fPercentageComplete_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailStateHoverTime_fPercentageComplete_get(swigCPtr);
    }
  }

  public SKinRailStateHoverTime() : this(GlobalPINVOKE.new_SKinRailStateHoverTime(), true) {
  }

}
/// <summary>
/// Bundles attachment flags, two ids, eGripType and one nested state per grip kind. All four nested
/// states are exposed at once, and nothing here ties the readable one to eGripType.
/// </summary>
public class SKinRailState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinRailState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinRailState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinRailState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinRailState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each bool is sent to and read from its own native accessor; setting bAttached does not change
  /// bCommited here.
  /// </summary>
  public bool bAttached {
    set {
      GlobalPINVOKE.SKinRailState_bAttached_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailState_bAttached_get(swigCPtr);
    }
  }

  public bool bCommited {
    set {
      GlobalPINVOKE.SKinRailState_bCommited_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailState_bCommited_get(swigCPtr);
    }
  }

  public int nGripId {
    set {
      GlobalPINVOKE.SKinRailState_nGripId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailState_nGripId_get(swigCPtr);
    }
  }

  public int nRailId {
    set {
      GlobalPINVOKE.SKinRailState_nRailId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinRailState_nRailId_get(swigCPtr);
    }
  }

  /// <summary>
  /// The enum crosses the boundary as int. The setter casts to int and the getter casts back, so an
  /// int with no named KIN_GRIP_TYPE member comes back as that number instead of failing.
  /// </summary>
  public KIN_GRIP_TYPE eGripType {
    set {
      GlobalPINVOKE.SKinRailState_eGripType_set(swigCPtr, (int)value);
    } 
    get {
      return (KIN_GRIP_TYPE)GlobalPINVOKE.SKinRailState_eGripType_get(swigCPtr);
    }
  }

  /// <summary>
  /// The getter returns a non-owning SKinRailStateAnalogStick; disposing it only clears its own
  /// handle and frees nothing.
  /// </summary>
  public SKinRailStateAnalogStick analogState {
    set {
      GlobalPINVOKE.SKinRailState_analogState_set(swigCPtr, SKinRailStateAnalogStick.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinRailState_analogState_get(swigCPtr);
      // Each read gives a new wrapper object, so compare handles rather than references when
      // checking two reads.
      return (cPtr == IntPtr.Zero) ? null : new SKinRailStateAnalogStick(cPtr, false);
    }
  }

  public SKinRailStateArc arcState {
    set {
      GlobalPINVOKE.SKinRailState_arcState_set(swigCPtr, SKinRailStateArc.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinRailState_arcState_get(swigCPtr);
      // Non-owning wrapper as with analogState; a zero pointer becomes null.
      return (cPtr == IntPtr.Zero) ? null : new SKinRailStateArc(cPtr, false);
    }
  }

  public SKinRailStateGearShift gearShiftState {
    set {
      GlobalPINVOKE.SKinRailState_gearShiftState_set(swigCPtr, SKinRailStateGearShift.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinRailState_gearShiftState_get(swigCPtr);
      // Non-owning wrapper; Dispose on it never calls delete_SKinRailStateGearShift.
      return (cPtr == IntPtr.Zero) ? null : new SKinRailStateGearShift(cPtr, false);
    }
  }

  public SKinRailStateHoverTime hovertimeState {
    set {
      GlobalPINVOKE.SKinRailState_hovertimeState_set(swigCPtr, SKinRailStateHoverTime.getCPtr(value));
    }
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinRailState_hovertimeState_get(swigCPtr);
      // Non-owning wrapper; Dispose on it never calls delete_SKinRailStateHoverTime.
      return (cPtr == IntPtr.Zero) ? null : new SKinRailStateHoverTime(cPtr, false);
    }
  }

  /// <summary>
  /// Owning constructor; nested states read from this object are non-owning wrappers.
  /// </summary>
  public SKinRailState() : this(GlobalPINVOKE.new_SKinRailState(), true) {
  }

}
/// <summary>
/// Four radius floats for a grip, each a direct native field; no ordering between the radii is
/// enforced in this wrapper.
/// </summary>
public class SKinGripShape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinGripShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinGripShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinGripShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinGripShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A write goes straight to the native setter; the other radii are not adjusted to match.
  /// </summary>
  public float fFastAttachRadius {
    set {
      GlobalPINVOKE.SKinGripShape_fFastAttachRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinGripShape_fFastAttachRadius_get(swigCPtr);
    }
  }

  public float fSlowAttachRadius {
    set {
      GlobalPINVOKE.SKinGripShape_fSlowAttachRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinGripShape_fSlowAttachRadius_get(swigCPtr);
    }
  }

  public float fApproachRadius {
    set {
      GlobalPINVOKE.SKinGripShape_fApproachRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinGripShape_fApproachRadius_get(swigCPtr);
    }
  }

  public float fSlowDetachRadius {
    set {
      GlobalPINVOKE.SKinGripShape_fSlowDetachRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinGripShape_fSlowDetachRadius_get(swigCPtr);
    }
  }

  public SKinGripShape() : this(GlobalPINVOKE.new_SKinGripShape(), true) {
  }

}
/// <summary>
/// Eight Vec3 points and directions, each read as a new non-owning Vec3 wrapper on every access.
/// </summary>
public class SKinBodyShapeHandles : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinBodyShapeHandles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinBodyShapeHandles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinBodyShapeHandles() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinBodyShapeHandles(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 vOrigin {
    get {
      // Wraps with false as the ownership flag; reading vOrigin in a loop allocates one wrapper
      // per pass.
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vOrigin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      // A null value reaches the native setter as a zero handle through Vec3.getCPtr.
      GlobalPINVOKE.SKinBodyShapeHandles_vOrigin_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Vec3 vForward {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vForward_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vForward_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Vec3 vRight {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vRight_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vRight_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Vec3 vUp {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vUp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vUp_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Vec3 vRightShoulder {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vRightShoulder_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vRightShoulder_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Vec3 vLeftShoulder {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vLeftShoulder_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vLeftShoulder_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  /// <summary>
  /// Same pattern as the other Vec3 properties; the value is not computed here but read from the
  /// native field.
  /// </summary>
  public Vec3 vRefinedRightHand {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vRefinedRightHand_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vRefinedRightHand_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public Vec3 vRefinedLeftHand {
    get {
      IntPtr cPtr = GlobalPINVOKE.SKinBodyShapeHandles_vRefinedLeftHand_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SKinBodyShapeHandles_vRefinedLeftHand_set(swigCPtr, Vec3.getCPtr(value));
    }
  }

  public SKinBodyShapeHandles() : this(GlobalPINVOKE.new_SKinBodyShapeHandles(), true) {
  }

}
/// <summary>
/// Holds one uint of quality flags, read and written raw through GlobalPINVOKE.
/// </summary>
public class SKinIdentityMessageFrameProcessed : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinIdentityMessageFrameProcessed(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinIdentityMessageFrameProcessed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinIdentityMessageFrameProcessed() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinIdentityMessageFrameProcessed(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No bit in dwQualityFlags is tested in this wrapper; callers decode it themselves.
  /// </summary>
  public uint dwQualityFlags {
    set {
      GlobalPINVOKE.SKinIdentityMessageFrameProcessed_dwQualityFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinIdentityMessageFrameProcessed_dwQualityFlags_get(swigCPtr);
    }
  }

  public SKinIdentityMessageFrameProcessed() : this(GlobalPINVOKE.new_SKinIdentityMessageFrameProcessed(), true) {
  }

}
/// <summary>
/// Result record with an enum outcome, an enrollment index and a match flag, each a separate native
/// field.
/// </summary>
public class SKinIdentityMessageComplete : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SKinIdentityMessageComplete(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SKinIdentityMessageComplete obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SKinIdentityMessageComplete() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SKinIdentityMessageComplete(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Same int round trip as eGripType: an int with no named EKinIdentityMessageCompleteResult
  /// member is kept as its raw number.
  /// </summary>
  public EKinIdentityMessageCompleteResult eResult {
    set {
      GlobalPINVOKE.SKinIdentityMessageComplete_eResult_set(swigCPtr, (int)value);
    } 
    get {
      return (EKinIdentityMessageCompleteResult)GlobalPINVOKE.SKinIdentityMessageComplete_eResult_get(swigCPtr);
    }
  }

  /// <summary>
  /// Unsigned, so negative values cannot be stored here; the value is passed through without
  /// checks.
  /// </summary>
  public uint dwEnrollementIndex {
    set {
      GlobalPINVOKE.SKinIdentityMessageComplete_dwEnrollementIndex_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinIdentityMessageComplete_dwEnrollementIndex_get(swigCPtr);
    }
  }

  /// <summary>
  /// Independent of eResult on the C# side; neither property reads the other.
  /// </summary>
  public bool bProfileMatched {
    set {
      GlobalPINVOKE.SKinIdentityMessageComplete_bProfileMatched_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SKinIdentityMessageComplete_bProfileMatched_get(swigCPtr);
    }
  }

  /// <summary>
  /// Owning constructor; dispose the instance to free the native record.
  /// </summary>
  public SKinIdentityMessageComplete() : this(GlobalPINVOKE.new_SKinIdentityMessageComplete(), true) {
  }

}
}
