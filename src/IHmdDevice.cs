/*
 * Wraps a native device interface, forwarding each call to a GlobalPINVOKE entry point with enums
 * cast to int and wrapper arguments turned into native pointers through their getCPtr methods.
 * Calls that pass wrapper objects check GlobalPINVOKE.SWIGPendingException afterwards and rethrow
 * any exception recorded during the native call. Returned pointers are wrapped in new objects, and
 * GetController hands back a non-owning IHmdController or null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IHmdDevice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IHmdDevice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHmdDevice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      // If this wrapper owns the native object, the flag is cleared and MethodAccessException is
      // thrown with the handle still set; a later Dispose call is what resets it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// AddRef and Release only forward to the native object; nothing on this side keeps a count, and
  /// Dispose never calls Release.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IHmdDevice_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IHmdDevice_Release(swigCPtr);
  }

  public virtual EHmdClass GetClass() {
    return (EHmdClass)GlobalPINVOKE.IHmdDevice_GetClass(swigCPtr);
  }

  public virtual void GetDeviceInfo(HmdDeviceInfo info) {
    GlobalPINVOKE.IHmdDevice_GetDeviceInfo(swigCPtr, HmdDeviceInfo.getCPtr(info));
    // Checked after the native call returns, so an exception recorded during GetDeviceInfo is
    // retrieved and thrown here rather than lost.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetCameraSetupInfo(_CrySystem_cs_SWIGTYPE_p_float fov, _CrySystem_cs_SWIGTYPE_p_float aspectRatioFactor) {
    GlobalPINVOKE.IHmdDevice_GetCameraSetupInfo(swigCPtr, _CrySystem_cs_SWIGTYPE_p_float.getCPtr(fov), _CrySystem_cs_SWIGTYPE_p_float.getCPtr(aspectRatioFactor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual HMDCameraSetup GetHMDCameraSetup(int nEye, float projRatio, float fnear) {
    return new HMDCameraSetup(GlobalPINVOKE.IHmdDevice_GetHMDCameraSetup(swigCPtr, nEye, projRatio, fnear), true);
  }

  public virtual void UpdateInternal(EInternalUpdate arg0) {
    GlobalPINVOKE.IHmdDevice_UpdateInternal(swigCPtr, (int)arg0);
  }

  public virtual void RecenterPose() {
    GlobalPINVOKE.IHmdDevice_RecenterPose(swigCPtr);
  }

  public virtual void UpdateTrackingState(EVRComponent arg0, _CrySystem_cs_SWIGTYPE_p_uint64_t frameId) {
    GlobalPINVOKE.IHmdDevice_UpdateTrackingState(swigCPtr, (int)arg0, _CrySystem_cs_SWIGTYPE_p_uint64_t.getCPtr(frameId));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual HmdTrackingState GetNativeTrackingState() {
    // Passes false as the second constructor argument, the same value GetController uses for its
    // non-owning IHmdController wrappers.
    return new HmdTrackingState(GlobalPINVOKE.IHmdDevice_GetNativeTrackingState(swigCPtr), false);
  }

  public virtual HmdTrackingState GetLocalTrackingState() {
    return new HmdTrackingState(GlobalPINVOKE.IHmdDevice_GetLocalTrackingState(swigCPtr), false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_Quad_tplT_float_t GetPlayArea() {
    return new _CrySystem_cs_SWIGTYPE_p_Quad_tplT_float_t(GlobalPINVOKE.IHmdDevice_GetPlayArea(swigCPtr), true);
  }

  public virtual Vec2 GetPlayAreaSize() {
    return new Vec2(GlobalPINVOKE.IHmdDevice_GetPlayAreaSize(swigCPtr), true);
  }

  public virtual IHmdController GetController() {
    IntPtr cPtr = GlobalPINVOKE.IHmdDevice_GetController(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is non-owning, so disposing it only zeroes
    // its handle and never throws.
    return (cPtr == IntPtr.Zero) ? null : new IHmdController(cPtr, false);
  }

  public virtual int GetControllerCount() {
    return GlobalPINVOKE.IHmdDevice_GetControllerCount(swigCPtr);
  }

  public virtual void GetPreferredRenderResolution(_CrySystem_cs_SWIGTYPE_p_unsigned_int width, _CrySystem_cs_SWIGTYPE_p_unsigned_int height) {
    GlobalPINVOKE.IHmdDevice_GetPreferredRenderResolution(swigCPtr, _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(width), _CrySystem_cs_SWIGTYPE_p_unsigned_int.getCPtr(height));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableHMDTracking(bool disable) {
    GlobalPINVOKE.IHmdDevice_DisableHMDTracking(swigCPtr, disable);
  }

  /// <summary>
  /// This method and GetOrientationForLateCameraInjection are not virtual, unlike the rest of the
  /// class, so subclasses cannot override them.
  /// </summary>
  public void EnableLateCameraInjectionForCurrentFrame(_CrySystem_cs_SWIGTYPE_p_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t currentOrientation) {
    GlobalPINVOKE.IHmdDevice_EnableLateCameraInjectionForCurrentFrame(swigCPtr, _CrySystem_cs_SWIGTYPE_p_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t.getCPtr(currentOrientation));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _CrySystem_cs_SWIGTYPE_p_stl__optionalT_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t_t GetOrientationForLateCameraInjection() {
    return new _CrySystem_cs_SWIGTYPE_p_stl__optionalT_std__pairT_Quat_tplT_float_t_Vec3_tplT_float_t_t_t(GlobalPINVOKE.IHmdDevice_GetOrientationForLateCameraInjection(swigCPtr), false);
  }

  public virtual _CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t RequestAsyncCameraUpdate(_CrySystem_cs_SWIGTYPE_p_uint64_t frameId, Quat q, Vec3 p) {
    // The result is wrapped before the pending-exception check, so if that check throws, the
    // wrapper already built is dropped and never returned.
    _CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t ret = new _CrySystem_cs_SWIGTYPE_p_stl__optionalT_Matrix34_tplT_float_t_t(GlobalPINVOKE.IHmdDevice_RequestAsyncCameraUpdate(swigCPtr, _CrySystem_cs_SWIGTYPE_p_uint64_t.getCPtr(frameId), Quat.getCPtr(q), Vec3.getCPtr(p)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only eInternalUpdate_DebugInfo (0) is defined, so UpdateInternal receives 0 unless a caller
  /// casts some other integer.
  /// </summary>
  public enum EInternalUpdate {
    eInternalUpdate_DebugInfo = 0
  }

}

}
