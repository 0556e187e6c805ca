/*
 * Wraps a native terrain object and forwards each method to its own GlobalPINVOKE entry point,
 * passing this object's handle first. Overloads that drop trailing parameters call different entry
 * points (suffixes __SWIG_0, _1 and _2) instead of filling in defaults here, so any default values
 * come from the native side. Only some methods check GlobalPINVOKE.SWIGPendingException afterwards
 * and rethrow a recorded native error. The nested SExportInfo class wraps a separate native
 * structure, and every property read or write on it is a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class ITerrain : IDisposable {
  /// <summary>
  /// Holds the native pointer, kept with this wrapper as owner so the wrapper stays reachable
  /// during calls. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native terrain. Dispose clears it first, so a
  /// second Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITerrain(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITerrain obj) {
    // A null wrapper maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITerrain() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes an explicit Dispose with the finalizer's call, so only one of them deletes the
    // native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITerrain(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so a repeated Dispose is harmless.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native bool with no pending-exception check. pData and both tables are passed as
  /// raw pointer wrappers, and nDataSize goes through as a plain int. A null pExportInfo is sent as
  /// a null pointer.
  /// </summary>
  public virtual bool SetCompiledData(_TelriVex_cs_SWIGTYPE_p_byte pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, bool bHotUpdate, SHotUpdateInfo pExportInfo) {
    return GlobalPINVOKE.ITerrain_SetCompiledData__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_byte.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), bHotUpdate, SHotUpdateInfo.getCPtr(pExportInfo));
  }

  /// <summary>
  /// Same call without pExportInfo. It goes to entry point __SWIG_1, which takes no export-info
  /// argument.
  /// </summary>
  public virtual bool SetCompiledData(_TelriVex_cs_SWIGTYPE_p_byte pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, bool bHotUpdate) {
    return GlobalPINVOKE.ITerrain_SetCompiledData__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_byte.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), bHotUpdate);
  }

  /// <summary>
  /// Also drops bHotUpdate and calls __SWIG_2.
  /// </summary>
  public virtual bool SetCompiledData(_TelriVex_cs_SWIGTYPE_p_byte pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable) {
    return GlobalPINVOKE.ITerrain_SetCompiledData__SWIG_2(swigCPtr, _TelriVex_cs_SWIGTYPE_p_byte.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable));
  }

  /// <summary>
  /// Forwards pData by handle and nDataSize by value, plus three table wrappers and eEndian
  /// unchanged. The bool result is returned with no pending-exception check.
  /// </summary>
  public virtual bool GetCompiledData(_TelriVex_cs_SWIGTYPE_p_byte pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t ppStatInstGroupTable, bool eEndian, SHotUpdateInfo pExportInfo) {
    return GlobalPINVOKE.ITerrain_GetCompiledData__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_byte.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t.getCPtr(ppStatInstGroupTable), eEndian, SHotUpdateInfo.getCPtr(pExportInfo));
  }

  public virtual bool GetCompiledData(_TelriVex_cs_SWIGTYPE_p_byte pData, int nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t ppStatObjTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t ppMatTable, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t ppStatInstGroupTable, bool eEndian) {
    return GlobalPINVOKE.ITerrain_GetCompiledData__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_byte.getCPtr(pData), nDataSize, _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatObj_p_t.getCPtr(ppStatObjTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IMaterial_p_t.getCPtr(ppMatTable), _TelriVex_cs_SWIGTYPE_p_p_std__vectorT_IStatInstGroup_p_t.getCPtr(ppStatInstGroupTable), eEndian);
  }

  /// <summary>
  /// Returns the native int. A null pExportInfo becomes a null pointer, and the overload without it
  /// calls __SWIG_1.
  /// </summary>
  public virtual int GetCompiledDataSize(SHotUpdateInfo pExportInfo) {
    return GlobalPINVOKE.ITerrain_GetCompiledDataSize__SWIG_0(swigCPtr, SHotUpdateInfo.getCPtr(pExportInfo));
  }

  public virtual int GetCompiledDataSize() {
    return GlobalPINVOKE.ITerrain_GetCompiledDataSize__SWIG_1(swigCPtr);
  }

  public virtual IRenderNode AddVegetationInstance(int nStaticGroupID, Vec3 vPos, float fScale, byte ucBright, byte angle, byte angleX, byte angleY) {
    // The three overloads differ only in dropping angleY, then angleX, and each calls its own
    // entry point. A zero pointer comes back as null. Any other pointer is wrapped with ownership
    // false, so disposing the returned IRenderNode never deletes the native node.
    IntPtr cPtr = GlobalPINVOKE.ITerrain_AddVegetationInstance__SWIG_0(swigCPtr, nStaticGroupID, Vec3.getCPtr(vPos), fScale, ucBright, angle, angleX, angleY);
    IRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    // The wrapper is built before this check. If the check throws, ret is discarded and the
    // exception propagates instead.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IRenderNode AddVegetationInstance(int nStaticGroupID, Vec3 vPos, float fScale, byte ucBright, byte angle, byte angleX) {
    IntPtr cPtr = GlobalPINVOKE.ITerrain_AddVegetationInstance__SWIG_1(swigCPtr, nStaticGroupID, Vec3.getCPtr(vPos), fScale, ucBright, angle, angleX);
    IRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IRenderNode AddVegetationInstance(int nStaticGroupID, Vec3 vPos, float fScale, byte ucBright, byte angle) {
    IntPtr cPtr = GlobalPINVOKE.ITerrain_AddVegetationInstance__SWIG_2(swigCPtr, nStaticGroupID, Vec3.getCPtr(vPos), fScale, ucBright, angle);
    IRenderNode ret = (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the float unchanged, with no pending-exception check.
  /// </summary>
  public virtual void SetOceanWaterLevel(float oceanWaterLevel) {
    GlobalPINVOKE.ITerrain_SetOceanWaterLevel(swigCPtr, oceanWaterLevel);
  }

  public virtual void MarkAndOffsetCloneRegion(AABB region, Vec3 offset) {
    // Passes region and offset by handle; a null for either becomes a null pointer. A recorded
    // native error is rethrown after the call.
    GlobalPINVOKE.ITerrain_MarkAndOffsetCloneRegion(swigCPtr, AABB.getCPtr(region), Vec3.getCPtr(offset));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numIncludeLayers is passed as a separate count next to the pIncludeLayers pointer, and nothing
  /// here checks that the count matches. The shorter overloads drop the count, then the layer
  /// pointer, and each calls its own entry point.
  /// </summary>
  public virtual void CloneRegion(AABB region, Vec3 offset, float zRotation, _TelriVex_cs_SWIGTYPE_p_unsigned_short pIncludeLayers, int numIncludeLayers) {
    GlobalPINVOKE.ITerrain_CloneRegion__SWIG_0(swigCPtr, AABB.getCPtr(region), Vec3.getCPtr(offset), zRotation, _TelriVex_cs_SWIGTYPE_p_unsigned_short.getCPtr(pIncludeLayers), numIncludeLayers);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CloneRegion(AABB region, Vec3 offset, float zRotation, _TelriVex_cs_SWIGTYPE_p_unsigned_short pIncludeLayers) {
    GlobalPINVOKE.ITerrain_CloneRegion__SWIG_1(swigCPtr, AABB.getCPtr(region), Vec3.getCPtr(offset), zRotation, _TelriVex_cs_SWIGTYPE_p_unsigned_short.getCPtr(pIncludeLayers));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void CloneRegion(AABB region, Vec3 offset, float zRotation) {
    GlobalPINVOKE.ITerrain_CloneRegion__SWIG_2(swigCPtr, AABB.getCPtr(region), Vec3.getCPtr(offset), zRotation);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain forward with no arguments beyond the handle and no pending-exception check.
  /// </summary>
  public virtual void ClearCloneSources() {
    GlobalPINVOKE.ITerrain_ClearCloneSources(swigCPtr);
  }

  public virtual int GetTerrainLightmapTexId(Vec4 vTexGenInfo) {
    // vTexGenInfo is passed by handle. The int result is returned only if no native error is
    // pending.
    int ret = GlobalPINVOKE.ITerrain_GetTerrainLightmapTexId(swigCPtr, Vec4.getCPtr(vTexGenInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the three int-pointer wrappers are the only way results come back. The
  /// pending check runs after the call.
  /// </summary>
  public virtual void GetAtlasTexId(_TelriVex_cs_SWIGTYPE_p_int nTex0, _TelriVex_cs_SWIGTYPE_p_int nTex1, _TelriVex_cs_SWIGTYPE_p_int nTex2) {
    GlobalPINVOKE.ITerrain_GetAtlasTexId(swigCPtr, _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nTex0), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nTex1), _TelriVex_cs_SWIGTYPE_p_int.getCPtr(nTex2));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nObjTypeMask is passed as a uint unchanged. The three table wrappers go by handle, with no
  /// pending-exception check.
  /// </summary>
  public virtual void GetStatObjAndMatTables(_TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatObj_p_t pStatObjTable, _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMaterial_p_t pMatTable, _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatInstGroup_p_t pStatInstGroupTable, uint nObjTypeMask) {
    GlobalPINVOKE.ITerrain_GetStatObjAndMatTables(swigCPtr, _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatObj_p_t.getCPtr(pStatObjTable), _TelriVex_cs_SWIGTYPE_p_DynArrayT_IMaterial_p_t.getCPtr(pMatTable), _TelriVex_cs_SWIGTYPE_p_DynArrayT_IStatInstGroup_p_t.getCPtr(pStatInstGroupTable), nObjTypeMask);
  }

  /// <summary>
  /// Forwards all thirteen arguments in order. The three buffers go as pointer wrappers and their
  /// origins and sizes as plain ints, so nothing here checks that the sizes match the buffers.
  /// </summary>
  public virtual void SetTerrainElevation(int x1, int y1, int nSizeX, int nSizeY, _TelriVex_cs_SWIGTYPE_p_float pTerrainBlock, SSurfaceTypeItem pSurfaceData, int nSurfOrgX, int nSurfOrgY, int nSurfSizeX, int nSurfSizeY, _TelriVex_cs_SWIGTYPE_p_unsigned_int pResolMap, int nResolMapSizeX, int nResolMapSizeY) {
    GlobalPINVOKE.ITerrain_SetTerrainElevation(swigCPtr, x1, y1, nSizeX, nSizeY, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pTerrainBlock), SSurfaceTypeItem.getCPtr(pSurfaceData), nSurfOrgX, nSurfOrgY, nSurfSizeX, nSurfSizeY, _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pResolMap), nResolMapSizeX, nResolMapSizeY);
  }

  public virtual bool CanPaintSurfaceType(int x, int y, int r, ushort usGlobalSurfaceType) {
    // Forwards the coordinates, r and the ushort surface type unchanged, and returns the native
    // bool.
    return GlobalPINVOKE.ITerrain_CanPaintSurfaceType(swigCPtr, x, y, r, usGlobalSurfaceType);
  }

  public virtual int GetNotReadyTextureNodesCount() {
    // Returns the native int directly.
    return GlobalPINVOKE.ITerrain_GetNotReadyTextureNodesCount(swigCPtr);
  }

  public virtual void GetResourceMemoryUsage(ICrySizer pSizer, AABB crstAABB) {
    // Both arguments are passed by handle, and any pending native error is rethrown.
    GlobalPINVOKE.ITerrain_GetResourceMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer), AABB.getCPtr(crstAABB));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetDetailTextureMaterials(_TelriVex_cs_SWIGTYPE_p_p_IMaterial materials) {
    // materials is a pointer-to-pointer wrapper. The int result is returned unchecked.
    return GlobalPINVOKE.ITerrain_GetDetailTextureMaterials(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_IMaterial.getCPtr(materials));
  }

  public virtual void ChangeOceanMaterial(IMaterial pMat) {
    // A null pMat becomes a null pointer.
    GlobalPINVOKE.ITerrain_ChangeOceanMaterial(swigCPtr, IMaterial.getCPtr(pMat));
  }

  public virtual void ResetTerrainVertBuffers(AABB pBox) {
    // pBox is passed by handle with no pending-exception check.
    GlobalPINVOKE.ITerrain_ResetTerrainVertBuffers(swigCPtr, AABB.getCPtr(pBox));
  }

  public virtual void OnTerrainPaintActionComplete() {
    GlobalPINVOKE.ITerrain_OnTerrainPaintActionComplete(swigCPtr);
  }


  /// <summary>
  /// Wraps a separate native structure. It follows the same handle, ownership and Dispose pattern
  /// as the outer class.
  /// </summary>
  public class SExportInfo : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native structure.
    /// </summary>
    internal SExportInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SExportInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SExportInfo() {
      Dispose();
    }

    /// <summary>
    /// Deletes through delete_ITerrain_SExportInfo only when owned, then zeroes the handle. A
    /// second call does nothing.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_ITerrain_SExportInfo(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Allocates a new native structure and owns it.
    /// </summary>
    public SExportInfo() : this(GlobalPINVOKE.new_ITerrain_SExportInfo(), true) {
    }

    public bool bHeigtmap {
      // Each set and get is a native call on the structure's field, and nothing is cached on the
      // managed side.
      set {
        GlobalPINVOKE.ITerrain_SExportInfo_bHeigtmap_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ITerrain_SExportInfo_bHeigtmap_get(swigCPtr);
      } 
    }

    public bool bObjects {
      set {
        GlobalPINVOKE.ITerrain_SExportInfo_bObjects_set(swigCPtr, value);
      } 
      get {
        return GlobalPINVOKE.ITerrain_SExportInfo_bObjects_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter passes value's handle, so a null value becomes a null pointer.
    /// </summary>
    public AABB areaBox {
      set {
        GlobalPINVOKE.ITerrain_SExportInfo_areaBox_set(swigCPtr, AABB.getCPtr(value));
      } 
      get {
        // A zero pointer returns null. Otherwise the result is a new AABB wrapper with ownership
        // false, created on every read.
        IntPtr cPtr = GlobalPINVOKE.ITerrain_SExportInfo_areaBox_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new AABB(cPtr, false);
      } 
    }

  }

}

}
