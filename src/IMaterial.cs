/*
 * Wraps a native material object behind a handle so managed code can read and change it through
 * GlobalPINVOKE calls. The instance properties and methods forward swigCPtr as the first argument.
 * Returned native pointers are turned into new wrapper objects. Some calls rethrow an exception
 * that the native call left pending. Wrappers built here for related objects (sub-materials,
 * layers, templates, surface types, the manager) do not own their pointer, so disposing them never
 * deletes the native object; the one owning result is the Vec3 from GetMaterialParamVec3. After
 * Dispose the handle is zero, and later calls pass a null pointer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IMaterial : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete is issued at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every place in these files that builds an IMaterial passes false, so those wrappers only
  /// borrow the native object.
  /// </summary>
  internal IMaterial(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMaterial obj) {
    // A null wrapper becomes a zero handle, so passing null to a method such as SetSubMtl hands
    // the native call a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that is never disposed still has its native
  /// object deleted when it is collected.
  /// </summary>
  ~IMaterial() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and skips the delete; SuppressFinalize runs in both cases,
  /// so the finalizer does not repeat the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so any later Dispose on this wrapper cannot issue
          // the delete again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMaterial(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, which marks them as released; later
        // property or method calls pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }



  /// <summary>
  /// Reads and writes go straight to the native field on every access; the wrapper caches nothing.
  /// </summary>
  public byte m_ucDefautMappingAxis {
    set {
      GlobalPINVOKE.IMaterial_m_ucDefautMappingAxis_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMaterial_m_ucDefautMappingAxis_get(swigCPtr);
    } 
  }

  public float m_fDefautMappingScale {
    set {
      GlobalPINVOKE.IMaterial_m_fDefautMappingScale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMaterial_m_fDefautMappingScale_get(swigCPtr);
    } 
  }

  public virtual bool IsValid() {
    return GlobalPINVOKE.IMaterial_IsValid(swigCPtr);
  }

  /// <summary>
  /// Only forwards to the native reference count; neither the constructor nor Dispose calls AddRef
  /// or Release, so pairing them is the caller's job.
  /// </summary>
  public virtual void AddRef() {
    GlobalPINVOKE.IMaterial_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IMaterial_Release(swigCPtr);
  }

  public virtual int GetNumRefs() {
    return GlobalPINVOKE.IMaterial_GetNumRefs(swigCPtr);
  }

  public virtual IMaterialHelpers GetMaterialHelpers() {
    // Unlike most pointer-returning members, this one makes no zero check, so a wrapper is
    // returned even when the native pointer is zero.
    return new IMaterialHelpers(GlobalPINVOKE.IMaterial_GetMaterialHelpers(swigCPtr), false);
  }

  public virtual IMaterialManager GetMaterialManager() {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetMaterialManager(swigCPtr);
    // A zero native pointer becomes null; otherwise each call makes a new non-owning wrapper, so
    // two calls give distinct wrapper objects for the same native object.
    return (cPtr == IntPtr.Zero) ? null : new IMaterialManager(cPtr, false);
  }

  public virtual void SetName(string pName) {
    GlobalPINVOKE.IMaterial_SetName(swigCPtr, pName);
  }

  public virtual string GetName() {
    return GlobalPINVOKE.IMaterial_GetName(swigCPtr);
  }

  public virtual void SetFlags(int flags) {
    GlobalPINVOKE.IMaterial_SetFlags(swigCPtr, flags);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.IMaterial_GetFlags(swigCPtr);
  }

  public virtual bool IsDefault() {
    return GlobalPINVOKE.IMaterial_IsDefault(swigCPtr);
  }

  public virtual int GetSurfaceTypeId() {
    return GlobalPINVOKE.IMaterial_GetSurfaceTypeId(swigCPtr);
  }

  public virtual void SetSurfaceType(string sSurfaceTypeName) {
    GlobalPINVOKE.IMaterial_SetSurfaceType(swigCPtr, sSurfaceTypeName);
  }

  public virtual ISurfaceType GetSurfaceType() {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetSurfaceType(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual void SetMatTemplate(string sMatTemplate) {
    GlobalPINVOKE.IMaterial_SetMatTemplate(swigCPtr, sMatTemplate);
  }

  public virtual IMaterial GetMatTemplate() {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetMatTemplate(swigCPtr);
    // The template comes back as another non-owning IMaterial; disposing it only zeroes that
    // wrapper's handle.
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void SetShaderItem(_TelriVex_cs_SWIGTYPE_p_SShaderItem _ShaderItem) {
    GlobalPINVOKE.IMaterial_SetShaderItem(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SShaderItem.getCPtr(_ShaderItem));
    // An exception recorded during the native call is rethrown here as a managed exception once
    // the call returns; without this check it would stay pending.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void IncrementModificationId() {
    GlobalPINVOKE.IMaterial_IncrementModificationId(swigCPtr);
  }

  public virtual void AssignShaderItem(_TelriVex_cs_SWIGTYPE_p_SShaderItem _ShaderItem) {
    GlobalPINVOKE.IMaterial_AssignShaderItem(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SShaderItem.getCPtr(_ShaderItem));
    // Same pending-exception rethrow as SetShaderItem.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_SShaderItem GetShaderItem() {
    // Returns a non-owning wrapper without a zero check, as GetMaterialHelpers does.
    return new _TelriVex_cs_SWIGTYPE_p_SShaderItem(GlobalPINVOKE.IMaterial_GetShaderItem__SWIG_0(swigCPtr), false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_SShaderItem GetShaderItem(int nSubMtlSlot) {
    return new _TelriVex_cs_SWIGTYPE_p_SShaderItem(GlobalPINVOKE.IMaterial_GetShaderItem__SWIG_2(swigCPtr, nSubMtlSlot), false);
  }

  public virtual bool IsStreamedIn(_TelriVex_cs_SWIGTYPE_p_int nMinPrecacheRoundIds, IRenderMesh pRenderMesh) {
    // nMinPrecacheRoundIds is passed as a native int pointer, so the native call works on the int
    // it points to; a null pRenderMesh becomes a zero pointer.
    return GlobalPINVOKE.IMaterial_IsStreamedIn__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nMinPrecacheRoundIds), IRenderMesh.getCPtr(pRenderMesh));
  }

  public virtual bool IsStreamedIn(_TelriVex_cs_SWIGTYPE_p_int nMinPrecacheRoundIds) {
    // Calls a separate native entry point that takes no render mesh.
    return GlobalPINVOKE.IMaterial_IsStreamedIn__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nMinPrecacheRoundIds));
  }

  public virtual void SetSubMtlCount(int numSubMtl) {
    GlobalPINVOKE.IMaterial_SetSubMtlCount(swigCPtr, numSubMtl);
  }

  public virtual int GetSubMtlCount() {
    return GlobalPINVOKE.IMaterial_GetSubMtlCount(swigCPtr);
  }

  public virtual IMaterial GetSubMtl(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetSubMtl(swigCPtr, nSlot);
    // Any slot check is done natively; the wrapper only maps a zero result to null.
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void SetSubMtl(int nSlot, IMaterial pMtl) {
    // A null pMtl is passed as a zero pointer through getCPtr; the wrapper keeps no managed
    // reference to pMtl after the call.
    GlobalPINVOKE.IMaterial_SetSubMtl(swigCPtr, nSlot, IMaterial.getCPtr(pMtl));
  }

  public virtual void SetLayerCount(uint nCount) {
    GlobalPINVOKE.IMaterial_SetLayerCount(swigCPtr, nCount);
  }

  public virtual uint GetLayerCount() {
    return GlobalPINVOKE.IMaterial_GetLayerCount(swigCPtr);
  }

  public virtual void SetLayer(uint nSlot, IMaterialLayer pLayer) {
    GlobalPINVOKE.IMaterial_SetLayer(swigCPtr, nSlot, IMaterialLayer.getCPtr(pLayer));
  }

  /// <summary>
  /// This overload selects a layer by two byte masks and the next one by slot index; both map a
  /// zero result to null.
  /// </summary>
  public virtual IMaterialLayer GetLayer(byte nLayersMask, byte nLayersUsageMask) {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetLayer__SWIG_0(swigCPtr, nLayersMask, nLayersUsageMask);
    return (cPtr == IntPtr.Zero) ? null : new IMaterialLayer(cPtr, false);
  }

  public virtual IMaterialLayer GetLayer(uint nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetLayer__SWIG_1(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IMaterialLayer(cPtr, false);
  }

  public virtual IMaterialLayer CreateLayer() {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_CreateLayer(swigCPtr);
    // The new layer is wrapped as non-owning, so disposing the returned IMaterialLayer does not
    // delete it.
    return (cPtr == IntPtr.Zero) ? null : new IMaterialLayer(cPtr, false);
  }

  public virtual IMaterial GetSafeSubMtl(int nSlot) {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetSafeSubMtl(swigCPtr, nSlot);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual int FillSurfaceTypeIds(_TelriVex_cs_SWIGTYPE_p_int pSurfaceIdsTable) {
    return GlobalPINVOKE.IMaterial_FillSurfaceTypeIds(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(pSurfaceIdsTable));
  }

  public virtual void SetUserData(_TelriVex_cs_SWIGTYPE_p_void pUserData) {
    GlobalPINVOKE.IMaterial_SetUserData(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pUserData));
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_void GetUserData() {
    IntPtr cPtr = GlobalPINVOKE.IMaterial_GetUserData(swigCPtr);
    // User data is an opaque native pointer; the wrapper only maps zero to null.
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
  }

  public virtual bool SetGetMaterialParamFloat(string sParamName, _TelriVex_cs_SWIGTYPE_p_float v, bool bGet) {
    // The same pointer v is handed over whether bGet is true or false; the bool is forwarded as
    // is. If an exception is pending it is thrown after ret is captured, so ret is lost in that
    // case.
    bool ret = GlobalPINVOKE.IMaterial_SetGetMaterialParamFloat(swigCPtr, sParamName, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(v), bGet);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool SetGetMaterialParamVec3(string sParamName, Vec3 v, bool bGet) {
    // v is passed by handle for the duration of the call; any pending native exception is rethrown
    // before ret is returned.
    bool ret = GlobalPINVOKE.IMaterial_SetGetMaterialParamVec3(swigCPtr, sParamName, Vec3.getCPtr(v), bGet);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTexture(int textureId, int textureSlot) {
    GlobalPINVOKE.IMaterial_SetTexture__SWIG_0(swigCPtr, textureId, textureSlot);
  }

  /// <summary>
  /// The one-argument overload reaches its own native entry point, which takes no texture slot.
  /// </summary>
  public virtual void SetTexture(int textureId) {
    GlobalPINVOKE.IMaterial_SetTexture__SWIG_1(swigCPtr, textureId);
  }

  public virtual void SetSubTexture(int textureId, int subMaterialSlot, int textureSlot) {
    GlobalPINVOKE.IMaterial_SetSubTexture__SWIG_0(swigCPtr, textureId, subMaterialSlot, textureSlot);
  }

  /// <summary>
  /// Same split as SetTexture: this form calls a native entry point without textureSlot.
  /// </summary>
  public virtual void SetSubTexture(int textureId, int subMaterialSlot) {
    GlobalPINVOKE.IMaterial_SetSubTexture__SWIG_1(swigCPtr, textureId, subMaterialSlot);
  }

  public virtual void SetCamera(CCamera cam) {
    // Rethrows any exception the native call left pending.
    GlobalPINVOKE.IMaterial_SetCamera(swigCPtr, CCamera.getCPtr(cam));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IMaterial_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual uint GetResourceMemoryUsage(ICrySizer pSizer) {
    return GlobalPINVOKE.IMaterial_GetResourceMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual string GetLoadingCallstack() {
    return GlobalPINVOKE.IMaterial_GetLoadingCallstack(swigCPtr);
  }

  public virtual void RequestTexturesLoading(float fMipFactor) {
    GlobalPINVOKE.IMaterial_RequestTexturesLoading(swigCPtr, fMipFactor);
  }

  public virtual void ForceTexturesLoading(float fMipFactor) {
    GlobalPINVOKE.IMaterial_ForceTexturesLoading__SWIG_0(swigCPtr, fMipFactor);
  }

  /// <summary>
  /// The overload is picked by argument type: ForceTexturesLoading(2) reaches the int entry point
  /// __SWIG_1, while ForceTexturesLoading(2f) reaches the float entry point __SWIG_0.
  /// </summary>
  public virtual void ForceTexturesLoading(int iScreenTexels) {
    GlobalPINVOKE.IMaterial_ForceTexturesLoading__SWIG_1(swigCPtr, iScreenTexels);
  }

  public virtual void PrecacheMaterial(float fEntDistance, IRenderMesh pRenderMesh, bool bFullUpdate, bool bDrawNear) {
    GlobalPINVOKE.IMaterial_PrecacheMaterial__SWIG_0(swigCPtr, fEntDistance, IRenderMesh.getCPtr(pRenderMesh), bFullUpdate, bDrawNear);
  }

  public virtual void PrecacheMaterial(float fEntDistance, IRenderMesh pRenderMesh, bool bFullUpdate) {
    // The three-argument form calls a native entry point that takes no bDrawNear.
    GlobalPINVOKE.IMaterial_PrecacheMaterial__SWIG_1(swigCPtr, fEntDistance, IRenderMesh.getCPtr(pRenderMesh), bFullUpdate);
  }

  public virtual int GetTextureMemoryUsage(ICrySizer pSizer, int nMatID) {
    return GlobalPINVOKE.IMaterial_GetTextureMemoryUsage__SWIG_0(swigCPtr, ICrySizer.getCPtr(pSizer), nMatID);
  }

  public virtual int GetTextureMemoryUsage(ICrySizer pSizer) {
    return GlobalPINVOKE.IMaterial_GetTextureMemoryUsage__SWIG_1(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual void SetMaterialLinkName(string name) {
    GlobalPINVOKE.IMaterial_SetMaterialLinkName(swigCPtr, name);
  }

  public virtual string GetMaterialLinkName() {
    return GlobalPINVOKE.IMaterial_GetMaterialLinkName(swigCPtr);
  }

  public virtual void SetKeepLowResSysCopyForDiffTex() {
    GlobalPINVOKE.IMaterial_SetKeepLowResSysCopyForDiffTex(swigCPtr);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_CryCriticalSection GetSubMaterialResizeLock() {
    // The lock object is wrapped without a zero check and as non-owning, so disposing the wrapper
    // does not destroy the native critical section.
    return new _TelriVex_cs_SWIGTYPE_p_CryCriticalSection(GlobalPINVOKE.IMaterial_GetSubMaterialResizeLock(swigCPtr), false);
  }

  public virtual void ActivateDynamicTextureSources(bool activate) {
    GlobalPINVOKE.IMaterial_ActivateDynamicTextureSources(swigCPtr, activate);
  }

  public virtual void LoadConsoleMaterial() {
    GlobalPINVOKE.IMaterial_LoadConsoleMaterial(swigCPtr);
  }

  /// <summary>
  /// Unlike most members, this method and the next three parameter helpers are not virtual, so
  /// subclasses cannot override them.
  /// </summary>
  public void SetMaterialParamFloat(string sParamName, float v) {
    GlobalPINVOKE.IMaterial_SetMaterialParamFloat(swigCPtr, sParamName, v);
  }

  public float GetMaterialParamFloat(string sParamName) {
    return GlobalPINVOKE.IMaterial_GetMaterialParamFloat(swigCPtr, sParamName);
  }

  public void SetMaterialParamVec3(string sParamName, Vec3 v) {
    GlobalPINVOKE.IMaterial_SetMaterialParamVec3(swigCPtr, sParamName, Vec3.getCPtr(v));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetMaterialParamVec3(string sParamName) {
    // The only owning wrapper in this file: the Vec3 is created with true, so its own Dispose or
    // finalizer deletes the native Vec3 it points to.
    return new Vec3(GlobalPINVOKE.IMaterial_GetMaterialParamVec3(swigCPtr, sParamName), true);
  }

}

}
