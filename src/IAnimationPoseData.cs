/*
 * Exposes a native pose as per-joint transforms addressed by a uint index, in two spaces: relative
 * and absolute. Each space has a combined transform getter and setter plus separate position (P),
 * orientation (O) and scale (S) accessors. Getters for the combined transform, P and O return
 * non-owning wrappers, while the S getters return an owned Diag33. Setters that take wrapper
 * arguments check for a native error afterwards.
 */
namespace NorviVia.Common {

public class IAnimationPoseData : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native pose; wrappers built with false leave it to its owner.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAnimationPoseData(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IAnimationPoseData obj) {
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  ~IAnimationPoseData() { Dispose(); }

  /// <summary>
  /// Locks, deletes only if owned, zeroes the handle so repeated calls or the finalizer do nothing,
  /// and then suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationPoseData(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetJointCount() {
    return GlobalPINVOKE.IAnimationPoseData_GetJointCount(swigCPtr);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetJointRelative(uint index) {
    // The false flag means this wrapper never deletes the transform it points at.
    return new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IAnimationPoseData_GetJointRelative(swigCPtr, index), false);
  }

  public virtual Vec3 GetJointRelativeP(uint index) {
    // Non-owning wrapper. GetJointRelativeO below follows the same rule.
    return new Vec3(GlobalPINVOKE.IAnimationPoseData_GetJointRelativeP(swigCPtr, index), false);
  }

  public virtual Quat GetJointRelativeO(uint index) {
    return new Quat(GlobalPINVOKE.IAnimationPoseData_GetJointRelativeO(swigCPtr, index), false);
  }

  public virtual Diag33 GetJointRelativeS(uint index) {
    // Unlike the other getters, the true flag gives the caller an owned Diag33, which frees its
    // native memory when disposed.
    return new Diag33(GlobalPINVOKE.IAnimationPoseData_GetJointRelativeS(swigCPtr, index), true);
  }

  public virtual void SetJointRelative(uint index, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t transformation) {
    GlobalPINVOKE.IAnimationPoseData_SetJointRelative(swigCPtr, index, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(transformation));
    // Object arguments go through getCPtr, so a null transformation reaches native code as a zero
    // pointer. Any error recorded there is rethrown here.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJointRelativeP(uint index, Vec3 position) {
    GlobalPINVOKE.IAnimationPoseData_SetJointRelativeP(swigCPtr, index, Vec3.getCPtr(position));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJointRelativeO(uint index, Quat orientation) {
    GlobalPINVOKE.IAnimationPoseData_SetJointRelativeO(swigCPtr, index, Quat.getCPtr(orientation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJointRelativeS(uint index, float scaling) {
    // The scale goes in as a single float even though the matching getter returns a Diag33. No
    // error check follows this call.
    GlobalPINVOKE.IAnimationPoseData_SetJointRelativeS(swigCPtr, index, scaling);
  }

  public virtual _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t GetJointAbsolute(uint index) {
    // Non-owning, like the relative getter. The absolute P and O getters below follow the same
    // rule.
    return new _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t(GlobalPINVOKE.IAnimationPoseData_GetJointAbsolute(swigCPtr, index), false);
  }

  public virtual Vec3 GetJointAbsoluteP(uint index) {
    return new Vec3(GlobalPINVOKE.IAnimationPoseData_GetJointAbsoluteP(swigCPtr, index), false);
  }

  public virtual Quat GetJointAbsoluteO(uint index) {
    return new Quat(GlobalPINVOKE.IAnimationPoseData_GetJointAbsoluteO(swigCPtr, index), false);
  }

  public virtual Diag33 GetJointAbsoluteS(uint index) {
    // Owned Diag33, like GetJointRelativeS, so the caller should dispose it.
    return new Diag33(GlobalPINVOKE.IAnimationPoseData_GetJointAbsoluteS(swigCPtr, index), true);
  }

  public virtual void SetJointAbsolute(uint index, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t transformation) {
    GlobalPINVOKE.IAnimationPoseData_SetJointAbsolute(swigCPtr, index, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(transformation));
    // Rethrows an error recorded by the native absolute setter. The P and O setters below do the
    // same.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJointAbsoluteP(uint index, Vec3 position) {
    GlobalPINVOKE.IAnimationPoseData_SetJointAbsoluteP(swigCPtr, index, Vec3.getCPtr(position));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJointAbsoluteO(uint index, Quat orientation) {
    GlobalPINVOKE.IAnimationPoseData_SetJointAbsoluteO(swigCPtr, index, Quat.getCPtr(orientation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetJointAbsoluteS(uint index, float scaling) {
    // Plain float argument with no error check afterwards, matching SetJointRelativeS.
    GlobalPINVOKE.IAnimationPoseData_SetJointAbsoluteS(swigCPtr, index, scaling);
  }

}

}
