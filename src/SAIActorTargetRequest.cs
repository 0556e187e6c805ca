/*
 * Wraps a native actor-target request record whose fields are read and written one at a time
 * through GlobalPINVOKE property accessors. The public constructor creates a new native record
 * owned by this wrapper, which Dispose or the finalizer then deletes. Wrappers built from a
 * pointer elsewhere may not own their record. An IPipeUser receives the filled record through
 * SetActorTargetRequest. Ints, floats, bools and the stance enum cross directly, while Vec3,
 * CryString and pointer fields cross as handles.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SAIActorTargetRequest : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native accessor call that uses
  /// the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAIActorTargetRequest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAIActorTargetRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAIActorTargetRequest() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps Dispose from overlapping with the finalizer. The native record is deleted only
  /// while the ownership flag is set, and the flag is cleared first so the delete runs at most
  /// once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAIActorTargetRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the internal constructor with ownership true, so this wrapper deletes the native
  /// record when it is disposed or finalized.
  /// </summary>
  public SAIActorTargetRequest() : this(GlobalPINVOKE.new_SAIActorTargetRequest(), true) {
  }

  /// <summary>
  /// Every property reads the native record directly, with nothing cached on the managed side, so
  /// values read after Reset show whatever the native state then holds.
  /// </summary>
  public void Reset() {
    GlobalPINVOKE.SAIActorTargetRequest_Reset(swigCPtr);
  }

  /// <summary>
  /// Int, float and bool fields pass their value straight through to the native setter and getter
  /// with no range check here.
  /// </summary>
  public int id {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_id_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_id_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer in a Vec3 built with the ownership flag false, or
  /// returns null for a zero pointer. The setter passes the value's handle, so a null value sends a
  /// zero pointer. The other three Vec3 fields follow the same rules.
  /// </summary>
  public Vec3 approachLocation {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_approachLocation_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_approachLocation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 approachDirection {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_approachDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_approachDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 animLocation {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_animLocation_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_animLocation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 animDirection {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_animDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_animDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// CryString fields follow the Vec3 rules: a non-owning wrapper or null on read, and a handle or
  /// zero pointer on write.
  /// </summary>
  public CryString vehicleName {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_vehicleName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_vehicleName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public int vehicleSeat {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_vehicleSeat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_vehicleSeat_get(swigCPtr);
    } 
  }

  public float speed {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_speed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_speed_get(swigCPtr);
    } 
  }

  public float directionTolerance {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_directionTolerance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_directionTolerance_get(swigCPtr);
    } 
  }

  public float startArcAngle {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_startArcAngle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_startArcAngle_get(swigCPtr);
    } 
  }

  public float startWidth {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_startWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_startWidth_get(swigCPtr);
    } 
  }

  public float loopDuration {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_loopDuration_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_loopDuration_get(swigCPtr);
    } 
  }

  public bool signalAnimation {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_signalAnimation_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_signalAnimation_get(swigCPtr);
    } 
  }

  public bool projectEndPoint {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_projectEndPoint_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_projectEndPoint_get(swigCPtr);
    } 
  }

  public bool lowerPrecision {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_lowerPrecision_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_lowerPrecision_get(swigCPtr);
    } 
  }

  public bool useAssetAlignment {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_useAssetAlignment_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SAIActorTargetRequest_useAssetAlignment_get(swigCPtr);
    } 
  }

  public CryString animation {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_animation_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_animation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  /// <summary>
  /// Stance crosses as an int. Casting the returned int back to EStance keeps values that have no
  /// matching member.
  /// </summary>
  public EStance stance {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_stance_set(swigCPtr, (int)value);
    } 
    get {
      return (EStance)GlobalPINVOKE.SAIActorTargetRequest_stance_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership, or returns null for a zero pointer.
  /// The setter sends the given wrapper's handle, or a zero pointer for null. pQueryEnd follows the
  /// same rules.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_unsigned_int pQueryStart {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_pQueryStart_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_pQueryStart_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_unsigned_int pQueryEnd {
    set {
      GlobalPINVOKE.SAIActorTargetRequest_pQueryEnd_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAIActorTargetRequest_pQueryEnd_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

}

}
