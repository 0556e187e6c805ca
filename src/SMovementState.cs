/*
 * Exposes a native movement-state record as a managed subclass of the stance-state wrapper. Its
 * properties cover fire target, eye and movement directions, speed values, slope angle and status
 * flags. Each property reads or writes the native field through GlobalPINVOKE using this class's
 * own pointer, while the base class holds an upcast pointer to the same object. Disposal deletes
 * the native record through this class's delete call and then runs the base Dispose.
 */
namespace NorviVia.Common
{

using System;
using System.Runtime.InteropServices;

public class SMovementState : SStanceState {
  /// <summary>
  /// Pointer to the derived native object, kept apart from the upcast pointer the base wrapper
  /// stores.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by the native upcast call, because the
  /// base part of a derived native object need not share its address; this class keeps the original
  /// pointer for its own accessors.
  /// </summary>
  internal SMovementState(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SMovementState_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native calls receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SMovementState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMovementState() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is the inherited one, so clearing it here means it is already false
          // when base.Dispose runs below.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMovementState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called inside the same lock, after this class's own handle has been reset.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native record and owns it.
  /// </summary>
  public SMovementState() : this(GlobalPINVOKE.new_SMovementState(), true) {
  }

  public Vec3 fireTarget { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMovementState_fireTarget_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SMovementState_fireTarget_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// Declared with its own native accessors; each read returns a new owning stance wrapper, and
  /// both directions rethrow native errors.
  /// </summary>
  public _CyvoDex_cs_SWIGTYPE_p_EStance stance { 
    get {
      _CyvoDex_cs_SWIGTYPE_p_EStance ret = new _CyvoDex_cs_SWIGTYPE_p_EStance(GlobalPINVOKE.SMovementState_stance_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GlobalPINVOKE.SMovementState_stance_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Vec3 properties return null for a zero pointer, and otherwise a wrapper created without
  /// ownership; setters pass the vector by pointer, with null sent as zero.
  /// </summary>
  public Vec3 animationEyeDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMovementState_animationEyeDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SMovementState_animationEyeDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 movementDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMovementState_movementDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SMovementState_movementDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 lastMovementDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMovementState_lastMovementDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SMovementState_lastMovementDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// Numeric and flag properties forward plain values with no pending-exception check.
  /// </summary>
  public float desiredSpeed { 
    get {
      return GlobalPINVOKE.SMovementState_desiredSpeed_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_desiredSpeed_set(swigCPtr, value);
    } 
  }

  public float minSpeed { 
    get {
      return GlobalPINVOKE.SMovementState_minSpeed_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_minSpeed_set(swigCPtr, value);
    } 
  }

  public float normalSpeed { 
    get {
      return GlobalPINVOKE.SMovementState_normalSpeed_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_normalSpeed_set(swigCPtr, value);
    } 
  }

  public float maxSpeed { 
    get {
      return GlobalPINVOKE.SMovementState_maxSpeed_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_maxSpeed_set(swigCPtr, value);
    } 
  }

  public float slopeAngle { 
    get {
      return GlobalPINVOKE.SMovementState_slopeAngle_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_slopeAngle_set(swigCPtr, value);
    } 
  }

  public bool atMoveTarget { 
    get {
      return GlobalPINVOKE.SMovementState_atMoveTarget_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_atMoveTarget_set(swigCPtr, value);
    } 
  }

  public bool isAlive { 
    get {
      return GlobalPINVOKE.SMovementState_isAlive_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_isAlive_set(swigCPtr, value);
    } 
  }

  public bool isAiming { 
    get {
      return GlobalPINVOKE.SMovementState_isAiming_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_isAiming_set(swigCPtr, value);
    } 
  }

  public bool isFiring { 
    get {
      return GlobalPINVOKE.SMovementState_isFiring_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_isFiring_set(swigCPtr, value);
    } 
  }

  public bool isVisible { 
    get {
      return GlobalPINVOKE.SMovementState_isVisible_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_isVisible_set(swigCPtr, value);
    } 
  }

  public bool isMoving { 
    get {
      return GlobalPINVOKE.SMovementState_isMoving_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SMovementState_isMoving_set(swigCPtr, value);
    } 
  }

}

}
