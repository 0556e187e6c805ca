/*
 * Wraps a native render-parameters structure so managed code can read and write its fields through
 * P/Invoke calls on GlobalPINVOKE. An instance holds a handle to the native object and a flag
 * saying whether it owns that memory. The public constructor allocates a new native object and
 * owns it, while the internal constructor wraps an existing pointer. Getters for pointer and
 * struct fields wrap the returned native address without taking ownership. Dispose frees owned
 * memory once and clears the handle, and the finalizer goes through the same path.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SRendParams : IDisposable {
  /// <summary>
  /// Holding the address in a HandleRef keeps this wrapper reachable for the length of each native
  /// call, so the garbage collector cannot finalize it mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Wrappers built by the property
  /// getters below pass false, so disposing them never frees memory they merely point at.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Callers choose ownership here: true hands deletion to this wrapper, false leaves the native
  /// object's lifetime to its other holder.
  /// </summary>
  internal SRendParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a setter given null passes IntPtr.Zero to native code
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(SRendParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~SRendParams() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls so that only one of them can see an owned,
    // non-zero handle and delete it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deletion, so a repeated Dispose never deletes the same
          // native object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SRendParams(swigCPtr);
        }
        // The handle is zeroed even when not owned, so any later Dispose skips the deletion block
        // entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native structure and marks this wrapper as its owner, so Dispose or the
  /// finalizer will free it.
  /// </summary>
  public SRendParams() : this(GlobalPINVOKE.new_SRendParams(), true) {
  }

  public Matrix34 pMatrix {
    set {
      // Passes the wrapper's raw address; assigning null sends a zero pointer to native code.
      GlobalPINVOKE.SRendParams_pMatrix_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      // Every read builds a new wrapper, so two reads of the same field give distinct managed
      // objects even when the native address is the same.
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pMatrix_get(swigCPtr);
      // A zero address comes back as null; otherwise the wrapper does not own the memory, and
      // disposing it leaves the native data alone.
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public Matrix34 pPrevMatrix {
    set {
      GlobalPINVOKE.SRendParams_pPrevMatrix_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pPrevMatrix_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public Matrix34 pNearestMatrix {
    set {
      GlobalPINVOKE.SRendParams_pNearestMatrix_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pNearestMatrix_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_IVisArea m_pVisArea {
    set {
      GlobalPINVOKE.SRendParams_m_pVisArea_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IVisArea.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_m_pVisArea_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IVisArea(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_IMaterial pMaterial {
    set {
      GlobalPINVOKE.SRendParams_pMaterial_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IMaterial.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pMaterial_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IMaterial(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_IFoliage pFoliage {
    set {
      GlobalPINVOKE.SRendParams_pFoliage_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IFoliage.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pFoliage_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IFoliage(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_IRenderNode pRenderNode {
    set {
      GlobalPINVOKE.SRendParams_pRenderNode_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pRenderNode_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_IRenderNode(cPtr, false);
    } 
  }

  /// <summary>
  /// Same pattern as the other pointer fields: null for a zero address, otherwise a non-owning
  /// wrapper.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_void pInstance {
    set {
      GlobalPINVOKE.SRendParams_pInstance_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pInstance_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public SSectorTextureSet pTerrainTexInfo {
    set {
      GlobalPINVOKE.SRendParams_pTerrainTexInfo_set(swigCPtr, SSectorTextureSet.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pTerrainTexInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SSectorTextureSet(cPtr, false);
    } 
  }

  public _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t pShaderParams {
    set {
      GlobalPINVOKE.SRendParams_pShaderParams_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_pShaderParams_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_DynArrayT_SShaderParam_t(cPtr, false);
    } 
  }

  public ColorF AmbientColor {
    set {
      GlobalPINVOKE.SRendParams_AmbientColor_set(swigCPtr, ColorF.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_AmbientColor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorF(cPtr, false);
    } 
  }

  /// <summary>
  /// Primitive fields cross the boundary by value, so each get or set is one native call with no
  /// wrapper involved.
  /// </summary>
  public float fAlpha {
    set {
      GlobalPINVOKE.SRendParams_fAlpha_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_fAlpha_get(swigCPtr);
    } 
  }

  public float fDistance {
    set {
      GlobalPINVOKE.SRendParams_fDistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_fDistance_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Takes a 64-bit unsigned flag word, passed through unchanged.
  /// </summary>
  public ulong dwFObjFlags {
    set {
      GlobalPINVOKE.SRendParams_dwFObjFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_dwFObjFlags_get(swigCPtr);
    } 
  }

  public uint nMaterialLayersBlend {
    set {
      GlobalPINVOKE.SRendParams_nMaterialLayersBlend_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nMaterialLayersBlend_get(swigCPtr);
    } 
  }

  public uint nVisionParams {
    set {
      GlobalPINVOKE.SRendParams_nVisionParams_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nVisionParams_get(swigCPtr);
    } 
  }

  public uint nHUDSilhouettesParams {
    set {
      GlobalPINVOKE.SRendParams_nHUDSilhouettesParams_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nHUDSilhouettesParams_get(swigCPtr);
    } 
  }

  public uint pLayerEffectParams {
    set {
      GlobalPINVOKE.SRendParams_pLayerEffectParams_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_pLayerEffectParams_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the other properties, both accessors check for an exception recorded on the native side
  /// and rethrow it here.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_hidemask nSubObjHideMask {
    set {
      GlobalPINVOKE.SRendParams_nSubObjHideMask_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_hidemask.getCPtr(value));
      // Native code cannot throw into managed code directly, so it records the error and the
      // setter raises it after the call returns.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // This getter wraps the result with ownership true, so disposing the returned object frees
      // it. The other pointer getters never do this.
      _CryRender_cs_SWIGTYPE_p_hidemask ret = new _CryRender_cs_SWIGTYPE_p_hidemask(GlobalPINVOKE.SRendParams_nSubObjHideMask_get(swigCPtr), true);
      // The wrapper is created before this check, so an error raised here leaves that object to
      // the finalizer.
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as a pointer wrapper rather than a float, so reads give a non-owning wrapper or null
  /// like the other pointer fields.
  /// </summary>
  public _CryRender_cs_SWIGTYPE_p_float fCustomData {
    set {
      GlobalPINVOKE.SRendParams_fCustomData_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_fCustomData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_float(cPtr, false);
    } 
  }

  /// <summary>
  /// Signed 16-bit, so values above 32767 cannot be stored.
  /// </summary>
  public short nTextureID {
    set {
      GlobalPINVOKE.SRendParams_nTextureID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nTextureID_get(swigCPtr);
    } 
  }

  public ushort nCustomFlags {
    set {
      GlobalPINVOKE.SRendParams_nCustomFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nCustomFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native address, or null when that address is zero.
  /// </summary>
  public CLodValue lodValue {
    set {
      GlobalPINVOKE.SRendParams_lodValue_set(swigCPtr, CLodValue.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SRendParams_lodValue_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CLodValue(cPtr, false);
    } 
  }

  /// <summary>
  /// Byte fields hold only 0 to 255, and the C# byte type enforces that range before the value
  /// reaches native code.
  /// </summary>
  public byte nCustomData {
    set {
      GlobalPINVOKE.SRendParams_nCustomData_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nCustomData_get(swigCPtr);
    } 
  }

  public byte nDissolveRef {
    set {
      GlobalPINVOKE.SRendParams_nDissolveRef_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nDissolveRef_get(swigCPtr);
    } 
  }

  public byte nClipVolumeStencilRef {
    set {
      GlobalPINVOKE.SRendParams_nClipVolumeStencilRef_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nClipVolumeStencilRef_get(swigCPtr);
    } 
  }

  public byte nAfterWater {
    set {
      GlobalPINVOKE.SRendParams_nAfterWater_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nAfterWater_get(swigCPtr);
    } 
  }

  public byte nMaterialLayers {
    set {
      GlobalPINVOKE.SRendParams_nMaterialLayers_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nMaterialLayers_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as a 32-bit unsigned value, passed straight through to the native field.
  /// </summary>
  public uint nEditorSelectionID {
    set {
      GlobalPINVOKE.SRendParams_nEditorSelectionID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SRendParams_nEditorSelectionID_get(swigCPtr);
    } 
  }
}

}
