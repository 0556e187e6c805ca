/*
 * Wraps a native view-parameter record holding position and rotation, near plane and field of
 * view, shake state, a target, motion values and blend settings. It also exposes methods to set
 * the view id, step blending, blend from another record, and save or read the last position and
 * rotation. Each property forwards to a native getter or setter, so nothing is cached in managed
 * code. Vector and quaternion getters return wrappers built with ownership false, while the public
 * constructor creates an owned record that Dispose or the finalizer deletes.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SViewParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// IView.GetCurrentParams calls this with cMemoryOwn false, so this wrapper never deletes a
  /// record obtained there.
  /// </summary>
  internal SViewParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SViewParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SViewParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, and clearing ownership before the native delete, mean an explicit Dispose deletes
    // at most once; SuppressFinalize then keeps the finalizer from running.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SViewParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it.
  /// </summary>
  public SViewParams() : this(GlobalPINVOKE.new_SViewParams(), true) {
  }

  public void SetViewID(byte id, bool blend) {
    // The blend flag goes to a separate native overload; the one-argument SetViewID calls another
    // entry point without it.
    GlobalPINVOKE.SViewParams_SetViewID__SWIG_0(swigCPtr, id, blend);
  }

  public void SetViewID(byte id) {
    GlobalPINVOKE.SViewParams_SetViewID__SWIG_1(swigCPtr, id);
  }

  public void UpdateBlending(float frameTime) {
    // Only forwards frameTime to the native step; nothing in this class calls it, so stepping the
    // blend is up to the caller.
    GlobalPINVOKE.SViewParams_UpdateBlending(swigCPtr, frameTime);
  }

  public void BlendFrom(SViewParams arg0) {
    // A null argument becomes a zero pointer, and any exception the native side queued during the
    // call is rethrown here.
    GlobalPINVOKE.SViewParams_BlendFrom(swigCPtr, SViewParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SaveLast() {
    GlobalPINVOKE.SViewParams_SaveLast(swigCPtr);
  }

  public void ResetBlending() {
    GlobalPINVOKE.SViewParams_ResetBlending(swigCPtr);
  }

  public Vec3 GetPositionLast() {
    // Unlike the property getters, this wraps the returned pointer without a zero check, so it
    // never returns null. The wrapper is made with ownership false.
    Vec3 ret = new Vec3(GlobalPINVOKE.SViewParams_GetPositionLast(swigCPtr), false);
    return ret;
  }

  public Quat GetRotationLast() {
    // Same as GetPositionLast, for the rotation: always a non-null Quat built with ownership
    // false.
    Quat ret = new Quat(GlobalPINVOKE.SViewParams_GetRotationLast(swigCPtr), false);
    return ret;
  }

  public Vec3 position {
    set {
      // The setter passes the handle from Vec3.getCPtr; the getter wraps the native pointer with
      // ownership false, or returns null for zero.
      GlobalPINVOKE.SViewParams_position_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_position_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Quat rotation {
    set {
      GlobalPINVOKE.SViewParams_rotation_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_rotation_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public Quat localRotationLast {
    set {
      GlobalPINVOKE.SViewParams_localRotationLast_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_localRotationLast_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public float nearplane {
    set {
      GlobalPINVOKE.SViewParams_nearplane_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_nearplane_get(swigCPtr);
    } 
  }

  public float fov {
    set {
      GlobalPINVOKE.SViewParams_fov_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_fov_get(swigCPtr);
    } 
  }

  /// <summary>
  /// A byte, so managed code sees values from 0 to 255.
  /// </summary>
  public byte viewID {
    set {
      GlobalPINVOKE.SViewParams_viewID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_viewID_get(swigCPtr);
    } 
  }

  public bool groundOnly {
    set {
      GlobalPINVOKE.SViewParams_groundOnly_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_groundOnly_get(swigCPtr);
    } 
  }

  public float shakingRatio {
    set {
      GlobalPINVOKE.SViewParams_shakingRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_shakingRatio_get(swigCPtr);
    } 
  }

  public Quat currentShakeQuat {
    set {
      // Same pointer pattern as rotation: the getter returns null for a zero pointer, otherwise a
      // Quat with ownership false.
      GlobalPINVOKE.SViewParams_currentShakeQuat_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_currentShakeQuat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public Vec3 currentShakeShift {
    set {
      GlobalPINVOKE.SViewParams_currentShakeShift_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_currentShakeShift_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public uint idTarget {
    set {
      GlobalPINVOKE.SViewParams_idTarget_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_idTarget_get(swigCPtr);
    } 
  }

  public Vec3 targetPos {
    set {
      GlobalPINVOKE.SViewParams_targetPos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_targetPos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float frameTime {
    set {
      GlobalPINVOKE.SViewParams_frameTime_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_frameTime_get(swigCPtr);
    } 
  }

  public float angleVel {
    set {
      GlobalPINVOKE.SViewParams_angleVel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_angleVel_get(swigCPtr);
    } 
  }

  public float vel {
    set {
      GlobalPINVOKE.SViewParams_vel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_vel_get(swigCPtr);
    } 
  }

  public float dist {
    set {
      GlobalPINVOKE.SViewParams_dist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_dist_get(swigCPtr);
    } 
  }

  public bool blend {
    set {
      GlobalPINVOKE.SViewParams_blend_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_blend_get(swigCPtr);
    } 
  }

  public float blendPosSpeed {
    set {
      GlobalPINVOKE.SViewParams_blendPosSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_blendPosSpeed_get(swigCPtr);
    } 
  }

  public float blendRotSpeed {
    set {
      GlobalPINVOKE.SViewParams_blendRotSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_blendRotSpeed_get(swigCPtr);
    } 
  }

  public float blendFOVSpeed {
    set {
      GlobalPINVOKE.SViewParams_blendFOVSpeed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_blendFOVSpeed_get(swigCPtr);
    } 
  }

  public Vec3 blendPosOffset {
    set {
      // Same pattern as position, for the blend offset.
      GlobalPINVOKE.SViewParams_blendPosOffset_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_blendPosOffset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Quat blendRotOffset {
    set {
      GlobalPINVOKE.SViewParams_blendRotOffset_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SViewParams_blendRotOffset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public float blendFOVOffset {
    set {
      GlobalPINVOKE.SViewParams_blendFOVOffset_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_blendFOVOffset_get(swigCPtr);
    } 
  }

  public bool justActivated {
    set {
      GlobalPINVOKE.SViewParams_justActivated_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SViewParams_justActivated_get(swigCPtr);
    } 
  }

}

}
