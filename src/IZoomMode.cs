/*
 * Wraps a native zoom mode and forwards each call with the handle stored at construction. The
 * StartZoom and ExitZoom overloads map to separate native entry points, each dropping trailing
 * arguments. View calls take SViewParams or an offset wrapper by handle and check for a pending
 * native exception. ApplyZoomMod and ResetZoomMod take an IFireMode wrapper through
 * IFireMode.getCPtr. Ownership and disposal follow the same flag-then-zero pattern as the other
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IZoomMode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IZoomMode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null zoom mode maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(IZoomMode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IZoomMode() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the native delete, then zeroing the handle, makes any second call
  /// a no-op apart from SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IZoomMode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Update(float frameTime, uint frameId) {
    GlobalPINVOKE.IZoomMode_Update(swigCPtr, frameTime, frameId);
  }

  /// <summary>
  /// Release does not change swigCPtr or the ownership flag, so Dispose still acts on them.
  /// </summary>
  public virtual void Release() {
    GlobalPINVOKE.IZoomMode_Release(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer s) {
    GlobalPINVOKE.IZoomMode_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(s));
  }

  public virtual void Activate(bool activate) {
    GlobalPINVOKE.IZoomMode_Activate(swigCPtr, activate);
  }

  public virtual bool CanZoom() {
    return GlobalPINVOKE.IZoomMode_CanZoom(swigCPtr);
  }

  /// <summary>
  /// The four overloads drop arguments from the right: first zoomStep, then fullZoomOut, then
  /// stayZoomed. The values used for omitted arguments are set natively.
  /// </summary>
  public virtual bool StartZoom(bool stayZoomed, bool fullZoomOut, int zoomStep) {
    return GlobalPINVOKE.IZoomMode_StartZoom__SWIG_0(swigCPtr, stayZoomed, fullZoomOut, zoomStep);
  }

  public virtual bool StartZoom(bool stayZoomed, bool fullZoomOut) {
    return GlobalPINVOKE.IZoomMode_StartZoom__SWIG_1(swigCPtr, stayZoomed, fullZoomOut);
  }

  public virtual bool StartZoom(bool stayZoomed) {
    return GlobalPINVOKE.IZoomMode_StartZoom__SWIG_2(swigCPtr, stayZoomed);
  }

  public virtual bool StartZoom() {
    return GlobalPINVOKE.IZoomMode_StartZoom__SWIG_3(swigCPtr);
  }

  public virtual void StopZoom() {
    GlobalPINVOKE.IZoomMode_StopZoom(swigCPtr);
  }

  /// <summary>
  /// The parameterless ExitZoom reaches a separate native entry point and supplies no force value.
  /// </summary>
  public virtual void ExitZoom(bool force) {
    GlobalPINVOKE.IZoomMode_ExitZoom__SWIG_0(swigCPtr, force);
  }

  public virtual void ExitZoom() {
    GlobalPINVOKE.IZoomMode_ExitZoom__SWIG_1(swigCPtr);
  }

  public virtual int GetCurrentStep() {
    return GlobalPINVOKE.IZoomMode_GetCurrentStep(swigCPtr);
  }

  /// <summary>
  /// step is passed without being checked against GetMaxZoomSteps on this side.
  /// </summary>
  public virtual float GetZoomFoVScale(int step) {
    return GlobalPINVOKE.IZoomMode_GetZoomFoVScale(swigCPtr, step);
  }

  public virtual float GetZoomInTime() {
    return GlobalPINVOKE.IZoomMode_GetZoomInTime(swigCPtr);
  }

  public virtual float GetZoomTransition() {
    return GlobalPINVOKE.IZoomMode_GetZoomTransition(swigCPtr);
  }

  public virtual void ZoomIn() {
    GlobalPINVOKE.IZoomMode_ZoomIn(swigCPtr);
  }

  public virtual bool ZoomOut() {
    return GlobalPINVOKE.IZoomMode_ZoomOut(swigCPtr);
  }

  public virtual bool IsZoomed() {
    return GlobalPINVOKE.IZoomMode_IsZoomed(swigCPtr);
  }

  public virtual bool IsZoomingInOrOut() {
    return GlobalPINVOKE.IZoomMode_IsZoomingInOrOut(swigCPtr);
  }

  public virtual bool IsZoomingIn() {
    return GlobalPINVOKE.IZoomMode_IsZoomingIn(swigCPtr);
  }

  /// <summary>
  /// The native int is cast straight to EZoomState with no range check, so a value outside the
  /// declared members comes through as is.
  /// </summary>
  public virtual EZoomState GetZoomState() {
    return (EZoomState)GlobalPINVOKE.IZoomMode_GetZoomState(swigCPtr);
  }

  public virtual bool AllowsZoomSnap() {
    return GlobalPINVOKE.IZoomMode_AllowsZoomSnap(swigCPtr);
  }

  public virtual void Enable(bool enable) {
    GlobalPINVOKE.IZoomMode_Enable(swigCPtr, enable);
  }

  public virtual bool IsEnabled() {
    return GlobalPINVOKE.IZoomMode_IsEnabled(swigCPtr);
  }

  /// <summary>
  /// offset is passed as a handle, so a native write lands in the caller's object. A
  /// pending-exception check follows.
  /// </summary>
  public virtual void GetFPOffset(_CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t offset) {
    GlobalPINVOKE.IZoomMode_GetFPOffset(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(offset));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void UpdateFPView(float frameTime) {
    GlobalPINVOKE.IZoomMode_UpdateFPView(swigCPtr, frameTime);
  }

  /// <summary>
  /// viewParams is passed by handle, so native changes to the view affect the caller's SViewParams.
  /// PostFilterView takes the same object.
  /// </summary>
  public virtual void FilterView(SViewParams viewParams) {
    GlobalPINVOKE.IZoomMode_FilterView(swigCPtr, SViewParams.getCPtr(viewParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PostFilterView(SViewParams viewParams) {
    GlobalPINVOKE.IZoomMode_PostFilterView(swigCPtr, SViewParams.getCPtr(viewParams));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetMaxZoomSteps() {
    return GlobalPINVOKE.IZoomMode_GetMaxZoomSteps(swigCPtr);
  }

  /// <summary>
  /// A null pFM becomes a zero handle. Unlike the view calls, this call and ResetZoomMod perform no
  /// pending-exception check.
  /// </summary>
  public virtual void ApplyZoomMod(IFireMode pFM, float modMultiplier) {
    GlobalPINVOKE.IZoomMode_ApplyZoomMod(swigCPtr, IFireMode.getCPtr(pFM), modMultiplier);
  }

  public virtual void ResetZoomMod(IFireMode pFM) {
    GlobalPINVOKE.IZoomMode_ResetZoomMod(swigCPtr, IFireMode.getCPtr(pFM));
  }

  public virtual bool IsToggle() {
    return GlobalPINVOKE.IZoomMode_IsToggle(swigCPtr);
  }

  /// <summary>
  /// StartStabilize and EndStabilize take no arguments. IsStable reads the resulting native state,
  /// and nothing is tracked here.
  /// </summary>
  public virtual void StartStabilize() {
    GlobalPINVOKE.IZoomMode_StartStabilize(swigCPtr);
  }

  public virtual void EndStabilize() {
    GlobalPINVOKE.IZoomMode_EndStabilize(swigCPtr);
  }

  public virtual bool IsStable() {
    return GlobalPINVOKE.IZoomMode_IsStable(swigCPtr);
  }

}

}
