/*
 * Wraps a native camera animation node behind a HandleRef and forwards each call to the matching
 * GlobalPINVOKE function, passing the held handle first. The constructor records whether this
 * wrapper owns the native object. Dispose, called directly or from the finalizer, deletes the
 * native object only when owned, then zeroes the handle. Calls that pass wrapped arguments check
 * for a pending exception afterwards and rethrow it in managed code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IAnimCameraNode : IDisposable {
  /// <summary>
  /// Ties the native pointer to this wrapper so the wrapper stays reachable while a native call
  /// uses it; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before the delete
  /// call, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAnimCameraNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimCameraNode obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimCameraNode() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a Dispose call and the finalizer from both passing the zero-handle test and
    // deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimCameraNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool GetShakeRotation(_CryMovie_cs_SWIGTYPE_p_SAnimTime time, Quat rot) {
    bool ret = GlobalPINVOKE.IAnimCameraNode_GetShakeRotation(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time), Quat.getCPtr(rot));
    // The native call records an error instead of throwing across the boundary; it is raised here,
    // after the call returns.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCameraShakeSeed(uint shakeSeed) {
    GlobalPINVOKE.IAnimCameraNode_SetCameraShakeSeed(swigCPtr, shakeSeed);
  }

  public virtual void SetParameter(_CryMovie_cs_SWIGTYPE_p_SAnimTime time, EAnimParamType paramType, _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t value) {
    // The enum is cast to int because the native function takes the parameter type as a plain
    // integer.
    GlobalPINVOKE.IAnimCameraNode_SetParameter(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time), (int)paramType, _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t.getCPtr(value));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t GetParameter(_CryMovie_cs_SWIGTYPE_p_SAnimTime time, EAnimParamType paramType) {
    // Wrapped with ownership true, so disposing or finalizing the returned value frees its native
    // copy.
    _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t ret = new _CryMovie_cs_SWIGTYPE_p_CryVariantT_SMovieSystemVoid_float_Vec3_tplT_float_t_Vec4_tplT_float_t_Quat_tplT_float_t_bool_t(GlobalPINVOKE.IAnimCameraNode_GetParameter(swigCPtr, _CryMovie_cs_SWIGTYPE_p_SAnimTime.getCPtr(time), (int)paramType), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
