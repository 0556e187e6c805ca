/*
 * Wraps a native shader-resource object behind a handle so managed code can read and change its
 * colors, strengths, alpha reference, textures, camera and flags. Each method passes the stored
 * handle, plus the handles of any wrapper arguments, to a matching GlobalPINVOKE entry point and
 * converts the result back. Returned objects are new wrappers around native pointers, and most do
 * not own them, so disposing them does not delete the native data. After Dispose the stored handle
 * is zero, and any later call passes that zero handle to native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IRenderShaderResources : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until each
  /// P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IRenderShaderResources(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper as a zero native pointer instead of failing on a null
  /// dereference.
  /// </summary>
  internal static HandleRef getCPtr(IRenderShaderResources obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that owns its native object still deletes it if the
  /// caller never disposes it.
  /// </summary>
  ~IRenderShaderResources() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose from both reaching the
    // delete. Once the handle is zeroed, later calls skip the block and only suppress
    // finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRenderShaderResources(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IRenderShaderResources_AddRef(swigCPtr);
  }

  public virtual void UpdateConstants(IShader pSH) {
    GlobalPINVOKE.IRenderShaderResources_UpdateConstants(swigCPtr, IShader.getCPtr(pSH));
  }

  public virtual void CloneConstants(IRenderShaderResources pSrc) {
    GlobalPINVOKE.IRenderShaderResources_CloneConstants(swigCPtr, IRenderShaderResources.getCPtr(pSrc));
  }

  public virtual void ToInputLM(CInputLightMaterial lm) {
    GlobalPINVOKE.IRenderShaderResources_ToInputLM(swigCPtr, CInputLightMaterial.getCPtr(lm));
    // The native call may record an exception instead of throwing across the boundary. It is
    // rethrown here as a managed exception once the call returns, and the same check follows
    // SetInputLM and SetColorValue.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetInputLM(CInputLightMaterial lm) {
    GlobalPINVOKE.IRenderShaderResources_SetInputLM(swigCPtr, CInputLightMaterial.getCPtr(lm));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ColorF GetColorValue(EEfResTextures slot) {
    // The slot enum is passed as its int value. The returned ColorF wraps the native pointer with
    // ownership false, so disposing it leaves the native color alone.
    return new ColorF(GlobalPINVOKE.IRenderShaderResources_GetColorValue(swigCPtr, (int)slot), false);
  }

  public virtual void SetColorValue(EEfResTextures slot, ColorF color) {
    GlobalPINVOKE.IRenderShaderResources_SetColorValue(swigCPtr, (int)slot, ColorF.getCPtr(color));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual float GetStrengthValue(EEfResTextures slot) {
    return GlobalPINVOKE.IRenderShaderResources_GetStrengthValue(swigCPtr, (int)slot);
  }

  public virtual void SetStrengthValue(EEfResTextures slot, float value) {
    GlobalPINVOKE.IRenderShaderResources_SetStrengthValue(swigCPtr, (int)slot, value);
  }

  public virtual float GetAlphaRef() {
    return GlobalPINVOKE.IRenderShaderResources_GetAlphaRef(swigCPtr);
  }

  public virtual void SetAlphaRef(float v) {
    GlobalPINVOKE.IRenderShaderResources_SetAlphaRef(swigCPtr, v);
  }

  public virtual int GetResFlags() {
    return GlobalPINVOKE.IRenderShaderResources_GetResFlags(swigCPtr);
  }

  public virtual void SetMtlLayerNoDrawFlags(byte nFlags) {
    GlobalPINVOKE.IRenderShaderResources_SetMtlLayerNoDrawFlags(swigCPtr, nFlags);
  }

  public virtual byte GetMtlLayerNoDrawFlags() {
    return GlobalPINVOKE.IRenderShaderResources_GetMtlLayerNoDrawFlags(swigCPtr);
  }

  public virtual SSkyInfo GetSkyInfo() {
    IntPtr cPtr = GlobalPINVOKE.IRenderShaderResources_GetSkyInfo(swigCPtr);
    // A zero pointer from native code becomes null rather than a wrapper around nothing. The
    // wrapper does not own the sky data, and the camera, texture and decal getters follow the same
    // pattern.
    return (cPtr == IntPtr.Zero) ? null : new SSkyInfo(cPtr, false);
  }

  public virtual CCamera GetCamera() {
    IntPtr cPtr = GlobalPINVOKE.IRenderShaderResources_GetCamera(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CCamera(cPtr, false);
  }

  public virtual void SetCamera(CCamera pCam) {
    GlobalPINVOKE.IRenderShaderResources_SetCamera(swigCPtr, CCamera.getCPtr(pCam));
  }

  public virtual void SetMaterialName(string szName) {
    GlobalPINVOKE.IRenderShaderResources_SetMaterialName(swigCPtr, szName);
  }

  public virtual SEfResTexture GetTexture(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IRenderShaderResources_GetTexture(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new SEfResTexture(cPtr, false);
  }

  public virtual _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t GetParameters() {
    // Unlike the other object getters, this one has no zero check, so it always returns a wrapper
    // object, even one around a zero pointer.
    return new _CryRender_cs_SWIGTYPE_p_DynArrayRefT_SShaderParam_t(GlobalPINVOKE.IRenderShaderResources_GetParameters(swigCPtr), false);
  }

  public virtual ColorF GetFinalEmittance() {
    // Passing true makes the returned ColorF own its native value, so its Dispose or finalizer
    // deletes it. GetColorValue passes false instead.
    return new ColorF(GlobalPINVOKE.IRenderShaderResources_GetFinalEmittance(swigCPtr), true);
  }

  public virtual float GetVoxelCoverage() {
    return GlobalPINVOKE.IRenderShaderResources_GetVoxelCoverage(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IRenderShaderResources_Release(swigCPtr);
  }

  public virtual void ConvertToInputResource(SInputShaderResources pDst) {
    GlobalPINVOKE.IRenderShaderResources_ConvertToInputResource(swigCPtr, SInputShaderResources.getCPtr(pDst));
  }

  public virtual IRenderShaderResources Clone() {
    IntPtr cPtr = GlobalPINVOKE.IRenderShaderResources_Clone(swigCPtr);
    // The clone is wrapped with ownership false, so disposing the returned wrapper does not delete
    // the native copy.
    return (cPtr == IntPtr.Zero)?null:new IRenderShaderResources(cPtr, false);
  }

  public virtual void SetShaderParams(SInputShaderResources pDst, IShader pSH) {
    GlobalPINVOKE.IRenderShaderResources_SetShaderParams(swigCPtr, SInputShaderResources.getCPtr(pDst), IShader.getCPtr(pSH));
  }

  public virtual uint GetResourceMemoryUsage(ICrySizer pSizer) {
    return GlobalPINVOKE.IRenderShaderResources_GetResourceMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual SDetailDecalInfo GetDetailDecalInfo() {
    IntPtr cPtr = GlobalPINVOKE.IRenderShaderResources_GetDetailDecalInfo(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SDetailDecalInfo(cPtr, false);
  }

  public virtual void SetInvalid() {
    GlobalPINVOKE.IRenderShaderResources_SetInvalid(swigCPtr);
  }

  public virtual bool IsValid() {
    return GlobalPINVOKE.IRenderShaderResources_IsValid(swigCPtr);
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IRenderShaderResources_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// These four queries are not virtual, unlike the rest of the class, so subclasses cannot
  /// override them.
  /// </summary>
  public bool IsEmissive() {
    return GlobalPINVOKE.IRenderShaderResources_IsEmissive(swigCPtr);
  }

  public bool IsTransparent() {
    return GlobalPINVOKE.IRenderShaderResources_IsTransparent(swigCPtr);
  }

  public bool IsAlphaTested() {
    return GlobalPINVOKE.IRenderShaderResources_IsAlphaTested(swigCPtr);
  }

  public bool IsInvisible() {
    return GlobalPINVOKE.IRenderShaderResources_IsInvisible(swigCPtr);
  }

}

}
