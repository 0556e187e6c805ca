/*
 * Wraps a native stance state structure as managed properties, each of which forwards its get and
 * set to a GlobalPINVOKE field accessor on swigCPtr. Vector and box fields come back as Vec3 or
 * AABB wrappers built with ownership false, or as null when the native accessor returns a zero
 * pointer, while lean and peekOver are plain floats. Lifetime handling matches CMovementRequest:
 * Dispose, also run from the finalizer, deletes the native structure only when swigCMemOwn is
 * true.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SStanceState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SStanceState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SStanceState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SStanceState() {
    Dispose();
  }

  public virtual void Dispose() {
    // Same guarded release as CMovementRequest.Dispose: the ownership flag is cleared before
    // delete_SStanceState, and the handle is zeroed afterwards so a second call does nothing.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SStanceState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native structure and takes ownership of it.
  /// </summary>
  public SStanceState() : this(GlobalPINVOKE.new_SStanceState(), true) {
  }

  public Vec3 pos { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_pos_get(swigCPtr);
      // A zero pointer from the native getter yields null; otherwise the Vec3 is built with
      // ownership false, as in every Vec3 and AABB property here.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      // The value is passed by handle, so null becomes a zero handle; unlike the object-taking
      // methods on CMovementRequest, no pending-exception check follows.
      GlobalPINVOKE.SStanceState_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 entityDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_entityDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_entityDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 animationBodyDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_animationBodyDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_animationBodyDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 upDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_upDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_upDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 weaponPosition { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_weaponPosition_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_weaponPosition_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 aimDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_aimDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_aimDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 fireDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_fireDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_fireDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 eyePosition { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_eyePosition_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_eyePosition_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 eyeDirection { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_eyeDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_eyeDirection_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  /// <summary>
  /// Plain float field read and written directly through native accessors, with no wrapper object.
  /// </summary>
  public float lean { 
    get {
      return GlobalPINVOKE.SStanceState_lean_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SStanceState_lean_set(swigCPtr, value);
    } 
  }

  public float peekOver { 
    get {
      return GlobalPINVOKE.SStanceState_peekOver_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SStanceState_peekOver_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Same null-or-non-owning rule as the Vec3 properties, applied to an AABB.
  /// </summary>
  public AABB m_StanceSize { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_m_StanceSize_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_m_StanceSize_set(swigCPtr, AABB.getCPtr(value));
    } 
  }

  public AABB m_ColliderSize { 
    get {
      IntPtr cPtr = GlobalPINVOKE.SStanceState_m_ColliderSize_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
    } 
    set {
      GlobalPINVOKE.SStanceState_m_ColliderSize_set(swigCPtr, AABB.getCPtr(value));
    } 
  }

}

}
