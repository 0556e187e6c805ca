/*
 * Wraps a native material manager; managed code finds, creates, loads, clones and copies materials
 * and queries surface types through GlobalPINVOKE with swigCPtr. Each IMaterial, ISurfaceType or
 * ISurfaceTypeManager it returns is a new non-owning wrapper, or null when the native side returns
 * a zero pointer. Disposing these wrappers leaves the native objects alive. Overloads with fewer
 * parameters call separate native entry points instead of supplying default values in C#.
 * Ownership and disposal follow the same pattern as IMaterial.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class IMaterialManager : IDisposable {
  /// <summary>
  /// Native manager pointer, paired with this wrapper to keep it reachable during calls; Dispose
  /// zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; IMaterial.GetMaterialManager passes false, so that wrapper
  /// never deletes the manager.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMaterialManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMaterialManager obj) {
    // A null manager becomes a zero handle rather than a null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMaterialManager() {
    // Reuses Dispose so an owning wrapper still deletes the native manager when collected.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a later Dispose cannot delete the manager again; the lock
          // keeps concurrent Dispose calls in order.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMaterialManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IMaterialManager_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual IMaterial CreateMaterial(string sMtlName, int nMtlFlags) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_CreateMaterial__SWIG_0(swigCPtr, sMtlName, nMtlFlags);
    // Each call wraps the returned pointer afresh as non-owning; a zero pointer gives null.
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial CreateMaterial(string sMtlName) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_CreateMaterial__SWIG_1(swigCPtr, sMtlName);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void RenameMaterial(IMaterial pMtl, string sNewName) {
    // pMtl goes through IMaterial.getCPtr, so a null material reaches native code as a zero
    // pointer.
    GlobalPINVOKE.IMaterialManager_RenameMaterial(swigCPtr, IMaterial.getCPtr(pMtl), sNewName);
  }

  public virtual IMaterial FindMaterial(string sMtlName) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_FindMaterial(swigCPtr, sMtlName);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  /// <summary>
  /// The four overloads drop trailing parameters one at a time, and each calls its own native entry
  /// point, so LoadMaterial(name) leaves bMakeIfNotFound, bNonremovable and nLoadingFlags to the
  /// native side.
  /// </summary>
  public virtual IMaterial LoadMaterial(string sMtlName, bool bMakeIfNotFound, bool bNonremovable, uint nLoadingFlags) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadMaterial__SWIG_0(swigCPtr, sMtlName, bMakeIfNotFound, bNonremovable, nLoadingFlags);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial LoadMaterial(string sMtlName, bool bMakeIfNotFound, bool bNonremovable) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadMaterial__SWIG_1(swigCPtr, sMtlName, bMakeIfNotFound, bNonremovable);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial LoadMaterial(string sMtlName, bool bMakeIfNotFound) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadMaterial__SWIG_2(swigCPtr, sMtlName, bMakeIfNotFound);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial LoadMaterial(string sMtlName) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadMaterial__SWIG_3(swigCPtr, sMtlName);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial LoadMaterialFromXml(string sMtlName, XmlNodeRef mtlNode) {
    // XmlNodeRef is passed by handle; a null node becomes a zero pointer.
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadMaterialFromXml(swigCPtr, sMtlName, XmlNodeRef.getCPtr(mtlNode));
    // The wrapper is built before the pending-exception check; if the native call left an
    // exception pending, it is thrown and ret is discarded.
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IMaterial CloneMaterial(IMaterial pMtl, int nSubMtl) {
    // nSubMtl is forwarded as is; the one-argument overload calls a native entry point without it.
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_CloneMaterial__SWIG_0(swigCPtr, IMaterial.getCPtr(pMtl), nSubMtl);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial CloneMaterial(IMaterial pMtl) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_CloneMaterial__SWIG_1(swigCPtr, IMaterial.getCPtr(pMtl));
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void CopyMaterial(IMaterial pMtlSrc, IMaterial pMtlDest, EMaterialCopyFlags flags) {
    // The flags enum is cast to int, so any combination of its values reaches native code as one
    // integer.
    GlobalPINVOKE.IMaterialManager_CopyMaterial(swigCPtr, IMaterial.getCPtr(pMtlSrc), IMaterial.getCPtr(pMtlDest), (int)flags);
  }

  public virtual IMaterial CloneMultiMaterial(IMaterial pMtl, string sSubMtlName) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_CloneMultiMaterial__SWIG_0(swigCPtr, IMaterial.getCPtr(pMtl), sSubMtlName);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial CloneMultiMaterial(IMaterial pMtl) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_CloneMultiMaterial__SWIG_1(swigCPtr, IMaterial.getCPtr(pMtl));
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void SetListener(IMaterialManagerListener pListener) {
    // Only the listener's native pointer is handed over, and the manager wrapper keeps no managed
    // reference to pListener after the call returns.
    GlobalPINVOKE.IMaterialManager_SetListener(swigCPtr, IMaterialManagerListener.getCPtr(pListener));
  }

  public virtual IMaterial GetDefaultMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetDefaultMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial GetDefaultTerrainLayerMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetDefaultTerrainLayerMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial GetDefaultLayersMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetDefaultLayersMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial GetDefaultHelperMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetDefaultHelperMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual ISurfaceType GetSurfaceTypeByName(string sSurfaceTypeName, string sWhy) {
    // sWhy is forwarded as is; the overloads without it call separate native entry points.
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetSurfaceTypeByName__SWIG_0(swigCPtr, sSurfaceTypeName, sWhy);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetSurfaceTypeByName(string sSurfaceTypeName) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetSurfaceTypeByName__SWIG_1(swigCPtr, sSurfaceTypeName);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual int GetSurfaceTypeIdByName(string sSurfaceTypeName, string sWhy) {
    // Returns the native int id directly, so no null mapping applies.
    return GlobalPINVOKE.IMaterialManager_GetSurfaceTypeIdByName__SWIG_0(swigCPtr, sSurfaceTypeName, sWhy);
  }

  public virtual int GetSurfaceTypeIdByName(string sSurfaceTypeName) {
    return GlobalPINVOKE.IMaterialManager_GetSurfaceTypeIdByName__SWIG_1(swigCPtr, sSurfaceTypeName);
  }

  public virtual ISurfaceType GetSurfaceType(int nSurfaceTypeId, string sWhy) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetSurfaceType__SWIG_0(swigCPtr, nSurfaceTypeId, sWhy);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceType GetSurfaceType(int nSurfaceTypeId) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetSurfaceType__SWIG_1(swigCPtr, nSurfaceTypeId);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceType(cPtr, false);
  }

  public virtual ISurfaceTypeManager GetSurfaceTypeManager() {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_GetSurfaceTypeManager(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ISurfaceTypeManager(cPtr, false);
  }

  public virtual IMaterial LoadCGFMaterial(string szMaterialName, string szCgfFilename, uint nLoadingFlags) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadCGFMaterial__SWIG_0(swigCPtr, szMaterialName, szCgfFilename, nLoadingFlags);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial LoadCGFMaterial(string szMaterialName, string szCgfFilename) {
    IntPtr cPtr = GlobalPINVOKE.IMaterialManager_LoadCGFMaterial__SWIG_1(swigCPtr, szMaterialName, szCgfFilename);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void GetLoadedMaterials(_TelriVex_cs_SWIGTYPE_p_p_IMaterial pData, _TelriVex_cs_SWIGTYPE_p_unsigned_int nObjCount) {
    // Both arguments are raw native pointers, a pointer-to-pointer of materials and an unsigned
    // int pointer, so the caller manages the memory behind them; a pending native exception is
    // rethrown after the call.
    GlobalPINVOKE.IMaterialManager_GetLoadedMaterials(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_IMaterial.getCPtr(pData), _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(nObjCount));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetAltMaterialSuffix(string pSuffix) {
    GlobalPINVOKE.IMaterialManager_SetAltMaterialSuffix(swigCPtr, pSuffix);
  }

  public virtual void RefreshMaterialRuntime() {
    GlobalPINVOKE.IMaterialManager_RefreshMaterialRuntime(swigCPtr);
  }

  /// <summary>
  /// Nested enum with a single member of value 1.
  /// </summary>
  public enum ELoadingFlags {
    ELoadingFlagsPreviewMode = 1
  }

}

}
