/*
 * Wraps a native record of settings and exposes each field as a property whose getter and setter
 * each make one GlobalPINVOKE call. Nothing is cached on the managed side, so a read returns
 * whatever the native getter reports at that moment. String fields travel as CryString handles,
 * numbers and flags by value, and the action type as an int. The public constructor creates a
 * record this wrapper owns, and only the two comparison methods check for a pending native
 * exception.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SmartObjectCondition : IDisposable {
  /// <summary>
  /// Dispose zeroes this handle, after which every property call passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record. It is true for records from the public
  /// constructor and for pointers wrapped as owned.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn false, Dispose and the finalizer drop the
  /// handle without deleting anything.
  /// </summary>
  internal SmartObjectCondition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, which is how a null other reaches op_EqualEqual and
  /// op_LessThan.
  /// </summary>
  internal static HandleRef getCPtr(SmartObjectCondition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmartObjectCondition() {
    Dispose();
  }

  public virtual void Dispose() {
    // Orders disposal against the finalizer. The flag is cleared before the delete, so a repeated
    // or concurrent call cannot delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SmartObjectCondition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CryString sUserClass {
    set {
      // Only the handle of value is passed and the managed CryString is not stored here; a null
      // value is sent as a zero handle.
      GlobalPINVOKE.SmartObjectCondition_sUserClass_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      // Every read makes a new non-owning CryString, so two reads give distinct managed objects,
      // and the result is null when the native getter returns zero.
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sUserClass_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sUserState {
    set {
      GlobalPINVOKE.SmartObjectCondition_sUserState_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sUserState_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sUserHelper {
    set {
      GlobalPINVOKE.SmartObjectCondition_sUserHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sUserHelper_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sObjectClass {
    set {
      GlobalPINVOKE.SmartObjectCondition_sObjectClass_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sObjectClass_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sObjectState {
    set {
      GlobalPINVOKE.SmartObjectCondition_sObjectState_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sObjectState_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sObjectHelper {
    set {
      GlobalPINVOKE.SmartObjectCondition_sObjectHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sObjectHelper_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public float fDistanceFrom {
    set {
      // Floats pass by value with no managed-side range check, so negative, infinite or NaN values
      // reach the native field unchanged. The order of fDistanceFrom relative to fDistanceTo is
      // not enforced here.
      GlobalPINVOKE.SmartObjectCondition_fDistanceFrom_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fDistanceFrom_get(swigCPtr);
      return ret;
    } 
  }

  public float fDistanceTo {
    set {
      GlobalPINVOKE.SmartObjectCondition_fDistanceTo_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fDistanceTo_get(swigCPtr);
      return ret;
    } 
  }

  public float fOrientationLimit {
    set {
      GlobalPINVOKE.SmartObjectCondition_fOrientationLimit_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fOrientationLimit_get(swigCPtr);
      return ret;
    } 
  }

  public bool bHorizLimitOnly {
    set {
      // The value crosses by value and no managed copy is kept, so a read right after a set
      // returns whatever the native getter reports.
      GlobalPINVOKE.SmartObjectCondition_bHorizLimitOnly_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SmartObjectCondition_bHorizLimitOnly_get(swigCPtr);
      return ret;
    } 
  }

  public float fOrientationToTargetLimit {
    set {
      GlobalPINVOKE.SmartObjectCondition_fOrientationToTargetLimit_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fOrientationToTargetLimit_get(swigCPtr);
      return ret;
    } 
  }

  public float fMinDelay {
    set {
      GlobalPINVOKE.SmartObjectCondition_fMinDelay_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fMinDelay_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// fMinDelay and fMaxDelay are independent native fields, and nothing here keeps the minimum at
  /// or below the maximum; setting fMinDelay to 5 and fMaxDelay to 2 leaves them that way.
  /// </summary>
  public float fMaxDelay {
    set {
      GlobalPINVOKE.SmartObjectCondition_fMaxDelay_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fMaxDelay_get(swigCPtr);
      return ret;
    } 
  }

  public float fMemory {
    set {
      GlobalPINVOKE.SmartObjectCondition_fMemory_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fMemory_get(swigCPtr);
      return ret;
    } 
  }

  public float fProximityFactor {
    set {
      GlobalPINVOKE.SmartObjectCondition_fProximityFactor_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fProximityFactor_get(swigCPtr);
      return ret;
    } 
  }

  public float fOrientationFactor {
    set {
      GlobalPINVOKE.SmartObjectCondition_fOrientationFactor_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fOrientationFactor_get(swigCPtr);
      return ret;
    } 
  }

  public float fVisibilityFactor {
    set {
      GlobalPINVOKE.SmartObjectCondition_fVisibilityFactor_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fVisibilityFactor_get(swigCPtr);
      return ret;
    } 
  }

  public float fRandomnessFactor {
    set {
      GlobalPINVOKE.SmartObjectCondition_fRandomnessFactor_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fRandomnessFactor_get(swigCPtr);
      return ret;
    } 
  }

  public float fLookAtOnPerc {
    set {
      GlobalPINVOKE.SmartObjectCondition_fLookAtOnPerc_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fLookAtOnPerc_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same rules as sUserClass: one native call per access, a zero handle for a null
  /// value, and null for a zero pointer.
  /// </summary>
  public CryString sUserPreActionState {
    set {
      GlobalPINVOKE.SmartObjectCondition_sUserPreActionState_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sUserPreActionState_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sObjectPreActionState {
    set {
      GlobalPINVOKE.SmartObjectCondition_sObjectPreActionState_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sObjectPreActionState_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public EActionType eActionType {
    set {
      // The enum goes over as its int value. Reading casts back without validation, so a native
      // value with no named member, say 99, comes back as (EActionType)99.
      GlobalPINVOKE.SmartObjectCondition_eActionType_set(swigCPtr, (int)value);
    } 
    get {
      EActionType ret = (EActionType)GlobalPINVOKE.SmartObjectCondition_eActionType_get(swigCPtr);
      return ret;
    } 
  }

  public CryString sAction {
    set {
      GlobalPINVOKE.SmartObjectCondition_sAction_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sAction_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sUserPostActionState {
    set {
      GlobalPINVOKE.SmartObjectCondition_sUserPostActionState_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sUserPostActionState_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sObjectPostActionState {
    set {
      GlobalPINVOKE.SmartObjectCondition_sObjectPostActionState_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sObjectPostActionState_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public int iMaxAlertness {
    set {
      // Plain int passthrough: any value, negative included, is stored as given.
      GlobalPINVOKE.SmartObjectCondition_iMaxAlertness_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SmartObjectCondition_iMaxAlertness_get(swigCPtr);
      return ret;
    } 
  }

  public bool bEnabled {
    // Setting this only writes the native field; no managed-side action follows.
    set {
      GlobalPINVOKE.SmartObjectCondition_bEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = GlobalPINVOKE.SmartObjectCondition_bEnabled_get(swigCPtr);
      return ret;
    } 
  }

  public CryString sName {
    set {
      GlobalPINVOKE.SmartObjectCondition_sName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sName_get(swigCPtr);
      // A zero native pointer yields null rather than an empty wrapper, so check the result before
      // use.
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sFolder {
    set {
      GlobalPINVOKE.SmartObjectCondition_sFolder_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sFolder_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sDescription {
    set {
      GlobalPINVOKE.SmartObjectCondition_sDescription_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sDescription_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public int iOrder {
    set {
      // op_LessThan gets its answer entirely from native code, so this wrapper imposes no ordering
      // by iOrder.
      GlobalPINVOKE.SmartObjectCondition_iOrder_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SmartObjectCondition_iOrder_get(swigCPtr);
      return ret;
    } 
  }

  public int iRuleType {
    set {
      GlobalPINVOKE.SmartObjectCondition_iRuleType_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SmartObjectCondition_iRuleType_get(swigCPtr);
      return ret;
    } 
  }

  public CryString sEvent {
    set {
      GlobalPINVOKE.SmartObjectCondition_sEvent_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sEvent_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sChainedUserEvent {
    set {
      GlobalPINVOKE.SmartObjectCondition_sChainedUserEvent_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sChainedUserEvent_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sChainedObjectEvent {
    set {
      GlobalPINVOKE.SmartObjectCondition_sChainedObjectEvent_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sChainedObjectEvent_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sEntranceHelper {
    set {
      GlobalPINVOKE.SmartObjectCondition_sEntranceHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sEntranceHelper_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sExitHelper {
    set {
      GlobalPINVOKE.SmartObjectCondition_sExitHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sExitHelper_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public int iTemplateId {
    set {
      // Any int is accepted; no lookup or check takes place on the managed side.
      GlobalPINVOKE.SmartObjectCondition_iTemplateId_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SmartObjectCondition_iTemplateId_get(swigCPtr);
      return ret;
    } 
  }

  public float fApproachSpeed {
    set {
      GlobalPINVOKE.SmartObjectCondition_fApproachSpeed_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fApproachSpeed_get(swigCPtr);
      return ret;
    } 
  }

  public int iApproachStance {
    set {
      GlobalPINVOKE.SmartObjectCondition_iApproachStance_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.SmartObjectCondition_iApproachStance_get(swigCPtr);
      return ret;
    } 
  }

  public CryString sAnimationHelper {
    set {
      GlobalPINVOKE.SmartObjectCondition_sAnimationHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sAnimationHelper_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public CryString sApproachHelper {
    set {
      // Same handle rules as the other string fields: a null value goes in as a zero handle, and a
      // zero pointer comes out as null.
      GlobalPINVOKE.SmartObjectCondition_sApproachHelper_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SmartObjectCondition_sApproachHelper_get(swigCPtr);
      CryString ret = (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
      return ret;
    } 
  }

  public float fStartWidth {
    // Like the other float fields down to fStartArcAngle, it has no managed-side clamping; 0 and
    // negative widths pass through as given.
    set {
      GlobalPINVOKE.SmartObjectCondition_fStartWidth_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fStartWidth_get(swigCPtr);
      return ret;
    } 
  }

  public float fDirectionTolerance {
    set {
      GlobalPINVOKE.SmartObjectCondition_fDirectionTolerance_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fDirectionTolerance_get(swigCPtr);
      return ret;
    } 
  }

  public float fStartArcAngle {
    set {
      GlobalPINVOKE.SmartObjectCondition_fStartArcAngle_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SmartObjectCondition_fStartArcAngle_get(swigCPtr);
      return ret;
    } 
  }

  public bool op_EqualEqual(SmartObjectCondition other) {
    // Passing null as other sends a zero handle. After the native call, any exception the native
    // side recorded is rethrown here, so the bool is returned only when none is pending.
    bool ret = GlobalPINVOKE.SmartObjectCondition_op_EqualEqual(swigCPtr, SmartObjectCondition.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(SmartObjectCondition other) {
    // Same pending-exception check as op_EqualEqual. These two are the only members here that
    // check, so errors from property calls are not rethrown by this class.
    bool ret = GlobalPINVOKE.SmartObjectCondition_op_LessThan(swigCPtr, SmartObjectCondition.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native record and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public SmartObjectCondition() : this(GlobalPINVOKE.new_SmartObjectCondition(), true) {
  }

}

}
