/*
 * Wraps a native content object through a raw handle so managed code can read and edit its nodes,
 * materials and per-asset info blocks, with each method forwarding the handle to a matching
 * GlobalPINVOKE entry point. The filename constructor creates the native object and owns it, so
 * Dispose or finalization deletes it. The internal constructor adopts an existing pointer with
 * whatever ownership the caller passes. Getters for nested objects wrap the returned pointer
 * without ownership, so disposing those objects frees nothing, and a zero pointer comes back as
 * null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class CContentCGF : IDisposable {
  /// <summary>
  /// Pairing the native address with this wrapper in a HandleRef keeps the wrapper from being
  /// collected while a GlobalPINVOKE call still uses the address; it is reset to zero once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object itself; it is cleared before the
  /// delete call and the handle is zeroed after, so repeat calls skip the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal CContentCGF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so AddNode(null) or SetCommonMaterial(null) passes a
  /// null pointer to native code instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CContentCGF obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it then frees
  /// an owned native object from the finalizer thread.
  /// </summary>
  ~CContentCGF() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a concurrent call and the finalizer cannot both see a live handle.
  /// Example: after the filename constructor, ownership is true, so the first call deletes and
  /// zeroes the handle, and a second call finds zero and does nothing; a wrapper from GetNode only
  /// drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CContentCGF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CContentCGF(string filename) : this(GlobalPINVOKE.new_CContentCGF(filename), true) {
  }

  public string GetFilename() {
    return GlobalPINVOKE.CContentCGF_GetFilename(swigCPtr);
  }

  public void SetFilename(string filename) {
    GlobalPINVOKE.CContentCGF_SetFilename(swigCPtr, filename);
  }

  public void AddNode(CNodeCGF pNode) {
    GlobalPINVOKE.CContentCGF_AddNode(swigCPtr, CNodeCGF.getCPtr(pNode));
  }

  public int GetNodeCount() {
    return GlobalPINVOKE.CContentCGF_GetNodeCount(swigCPtr);
  }

  /// <summary>
  /// The index goes to native code with no bounds check here; a zero pointer yields null, otherwise
  /// a non-owning CNodeCGF.
  /// </summary>
  public CNodeCGF GetNode(int i) {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetNode__SWIG_0(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new CNodeCGF(cPtr, false);
  }

  public void ClearNodes() {
    GlobalPINVOKE.CContentCGF_ClearNodes(swigCPtr);
  }

  public void RemoveNode(CNodeCGF pNode) {
    GlobalPINVOKE.CContentCGF_RemoveNode(swigCPtr, CNodeCGF.getCPtr(pNode));
  }

  public void AddMaterial(CMaterialCGF pNode) {
    GlobalPINVOKE.CContentCGF_AddMaterial(swigCPtr, CMaterialCGF.getCPtr(pNode));
  }

  public int GetMaterialCount() {
    return GlobalPINVOKE.CContentCGF_GetMaterialCount(swigCPtr);
  }

  public CMaterialCGF GetMaterial(int i) {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetMaterial__SWIG_0(swigCPtr, i);
    return (cPtr == IntPtr.Zero) ? null : new CMaterialCGF(cPtr, false);
  }

  public void ClearMaterials() {
    GlobalPINVOKE.CContentCGF_ClearMaterials(swigCPtr);
  }

  public CMaterialCGF GetCommonMaterial() {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetCommonMaterial(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CMaterialCGF(cPtr, false);
  }

  public void SetCommonMaterial(CMaterialCGF pMtl) {
    GlobalPINVOKE.CContentCGF_SetCommonMaterial(swigCPtr, CMaterialCGF.getCPtr(pMtl));
  }

  /// <summary>
  /// Unlike the other getters, this has no zero-pointer check, so it never returns null even when
  /// the native pointer is zero.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_DynArrayT_int_t GetUsedMaterialIDs() {
    return new _TelriVex_cs_SWIGTYPE_p_DynArrayT_int_t(GlobalPINVOKE.CContentCGF_GetUsedMaterialIDs__SWIG_0(swigCPtr), false);
  }

  public CPhysicalizeInfoCGF GetPhysicalizeInfo() {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetPhysicalizeInfo__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CPhysicalizeInfoCGF(cPtr, false);
  }

  public CExportInfoCGF GetExportInfo() {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetExportInfo__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CExportInfoCGF(cPtr, false);
  }

  public CSkinningInfo GetSkinningInfo() {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetSkinningInfo__SWIG_0(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CSkinningInfo(cPtr, false);
  }

  public SFoliageInfoCGF GetFoliageInfo() {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetFoliageInfo(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SFoliageInfoCGF(cPtr, false);
  }

  public SVClothInfoCGF GetVClothInfo() {
    IntPtr cPtr = GlobalPINVOKE.CContentCGF_GetVClothInfo(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new SVClothInfoCGF(cPtr, false);
  }

  public bool GetConsoleFormat() {
    return GlobalPINVOKE.CContentCGF_GetConsoleFormat(swigCPtr);
  }

  public bool ValidateMeshes(_TelriVex_cs_SWIGTYPE_p_p_char ppErrorDescription) {
    return GlobalPINVOKE.CContentCGF_ValidateMeshes(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_char.getCPtr(ppErrorDescription));
  }

  public void SetChunkFile(IChunkFile pChunkFile) {
    GlobalPINVOKE.CContentCGF_SetChunkFile(swigCPtr, IChunkFile.getCPtr(pChunkFile));
  }

  /// <summary>
  /// Each access reads or writes the native field directly; nothing is cached on the managed side.
  /// </summary>
  public bool m_bConsoleFormat {
    set {
      GlobalPINVOKE.CContentCGF_m_bConsoleFormat_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.CContentCGF_m_bConsoleFormat_get(swigCPtr);
    } 
  }

}

}
