/*
 * Exposes two native parameter records as managed wrappers: one describes where and how an actor
 * should be brought to a target, the other pairs tag states to clear and to set. Every property
 * reads or writes the native field through a GlobalPINVOKE call on the stored handle, so the
 * values live in native memory, not in the wrapper. Object-typed getters hand back fresh
 * non-owning wrappers over the native pointer. The public constructors create native objects that
 * this wrapper owns and deletes on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SActorTargetParams : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays alive while a native call is using
  /// it; it is zeroed after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object and must delete it; wrappers made by property
  /// getters pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal SActorTargetParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SActorTargetParams obj) {
    // A null wrapper maps to a zero pointer, so assigning null to a property passes a null pointer
    // to the native setter.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SActorTargetParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting so that a repeated Dispose never frees the object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SActorTargetParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SActorTargetParams() : this(GlobalPINVOKE.new_SActorTargetParams__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is cast to int, so UNINITIALIZED reaches native code as 0 and selects the second
  /// native constructor instead of the parameterless one.
  /// </summary>
  public SActorTargetParams(SActorTargetParams.type_uninitialized arg0) : this(GlobalPINVOKE.new_SActorTargetParams__SWIG_1((int)arg0), true) {
  }

  public Vec3 location {
    set {
      GlobalPINVOKE.SActorTargetParams_location_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      // The returned Vec3 does not own its native memory, so disposing it leaves this record
      // untouched; a zero pointer from native code becomes null.
      IntPtr cPtr = GlobalPINVOKE.SActorTargetParams_location_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 direction {
    set {
      GlobalPINVOKE.SActorTargetParams_direction_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SActorTargetParams_direction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public CryString vehicleName {
    set {
      GlobalPINVOKE.SActorTargetParams_vehicleName_set(swigCPtr, CryString.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SActorTargetParams_vehicleName_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CryString(cPtr, false);
    } 
  }

  public int vehicleSeat {
    set {
      GlobalPINVOKE.SActorTargetParams_vehicleSeat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_vehicleSeat_get(swigCPtr);
    } 
  }

  public float speed {
    set {
      GlobalPINVOKE.SActorTargetParams_speed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_speed_get(swigCPtr);
    } 
  }

  public float directionTolerance {
    set {
      GlobalPINVOKE.SActorTargetParams_directionTolerance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_directionTolerance_get(swigCPtr);
    } 
  }

  public float startArcAngle {
    set {
      GlobalPINVOKE.SActorTargetParams_startArcAngle_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_startArcAngle_get(swigCPtr);
    } 
  }

  public float startWidth {
    set {
      GlobalPINVOKE.SActorTargetParams_startWidth_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_startWidth_get(swigCPtr);
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_EStance stance {
    set {
      GlobalPINVOKE.SActorTargetParams_stance_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EStance.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Unlike the other object getters, this passes true to the wrapper's constructor, then
      // rethrows any exception the native read recorded.
      _CyvoDex_cs_SWIGTYPE_p_EStance ret = new _CyvoDex_cs_SWIGTYPE_p_EStance(GlobalPINVOKE.SActorTargetParams_stance_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryStart {
    set {
      GlobalPINVOKE.SActorTargetParams_pQueryStart_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      // Returns a non-owning wrapper over the stored pointer, or null when the native field holds
      // a null pointer.
      IntPtr cPtr = GlobalPINVOKE.SActorTargetParams_pQueryStart_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_unsigned_int pQueryEnd {
    set {
      GlobalPINVOKE.SActorTargetParams_pQueryEnd_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SActorTargetParams_pQueryEnd_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Stores the handle of the given action wrapper, or a zero pointer for null; the getter wraps
  /// whatever pointer is read back without taking ownership.
  /// </summary>
  public IActionPtr pAction {
    set {
      GlobalPINVOKE.SActorTargetParams_pAction_set(swigCPtr, IActionPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SActorTargetParams_pAction_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IActionPtr(cPtr, false);
    } 
  }

  public float prepareRadius {
    set {
      GlobalPINVOKE.SActorTargetParams_prepareRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_prepareRadius_get(swigCPtr);
    } 
  }

  public bool projectEnd {
    set {
      GlobalPINVOKE.SActorTargetParams_projectEnd_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_projectEnd_get(swigCPtr);
    } 
  }

  public bool navSO {
    set {
      GlobalPINVOKE.SActorTargetParams_navSO_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_navSO_get(swigCPtr);
    } 
  }

  public bool completeWhenActivated {
    set {
      GlobalPINVOKE.SActorTargetParams_completeWhenActivated_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SActorTargetParams_completeWhenActivated_get(swigCPtr);
    } 
  }

  /// <summary>
  /// In this code it is used only as the argument that selects the second public constructor.
  /// </summary>
  public enum type_uninitialized {
    UNINITIALIZED
  }

}

public class SMannequinTagRequest : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMannequinTagRequest(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMannequinTagRequest obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMannequinTagRequest() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMannequinTagRequest(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SMannequinTagRequest() : this(GlobalPINVOKE.new_SMannequinTagRequest__SWIG_0(), true) {
  }

  /// <summary>
  /// Both tag states are passed by pointer to the native constructor; a null argument becomes a
  /// zero pointer.
  /// </summary>
  public SMannequinTagRequest(_CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t clearTags_, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t setTags_) : this(GlobalPINVOKE.new_SMannequinTagRequest__SWIG_1(_CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(clearTags_), _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(setTags_)), true) {
    // A nonzero native pointer is already stored with ownership before this check, so if an
    // exception is rethrown here the finalizer still deletes it.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GlobalPINVOKE.SMannequinTagRequest_Clear(swigCPtr);
  }

  public _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t clearTags {
    set {
      GlobalPINVOKE.SMannequinTagRequest_clearTags_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMannequinTagRequest_clearTags_get(swigCPtr);
      // Non-owning wrapper, so disposing it never deletes the tag state held by this request.
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t setTags {
    set {
      GlobalPINVOKE.SMannequinTagRequest_setTags_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMannequinTagRequest_setTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CyvoDex_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

}

}
