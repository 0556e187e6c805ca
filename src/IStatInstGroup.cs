/*
 * Mirrors a native settings record for a group of placed objects, one property per field. No
 * property keeps a managed copy. Each getter reads the native field and each setter writes it at
 * once, so changes made by native code show on the next get. Objects built with the public
 * constructor own their native record. Wrappers returned for pointer fields do not own theirs,
 * except minConfigSpec, whose getter builds an owning wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IStatInstGroup : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native record. Pointer-field getters build their
  /// wrappers with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IStatInstGroup(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStatInstGroup obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IStatInstGroup() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers that do not own their record only drop the handle here and leave the native
        // record in place.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStatInstGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it, so disposing or finalizing this
  /// object deletes it.
  /// </summary>
  public IStatInstGroup() : this(GlobalPINVOKE.new_IStatInstGroup(), true) {
  }

  /// <summary>
  /// Setting null stores a zero address, because getCPtr maps null to a zero handle.
  /// </summary>
  public IStatObjPtr pStatObj {
    set {
      GlobalPINVOKE.IStatInstGroup_pStatObj_set(swigCPtr, IStatObjPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IStatInstGroup_pStatObj_get(swigCPtr);
      // A zero address comes back as null. Any other address becomes a new non-owning wrapper on
      // each get, so two gets give distinct wrapper objects.
      return (cPtr == IntPtr.Zero) ? null : new IStatObjPtr(cPtr, false);
    } 
  }

  public string szFileName {
    set {
      GlobalPINVOKE.IStatInstGroup_szFileName_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_szFileName_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Like every property below, this one has no managed backing field. A value set here is what
  /// native code sees straight away.
  /// </summary>
  public bool bHideability {
    set {
      GlobalPINVOKE.IStatInstGroup_bHideability_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bHideability_get(swigCPtr);
    } 
  }

  public bool bHideabilitySecondary {
    set {
      GlobalPINVOKE.IStatInstGroup_bHideabilitySecondary_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bHideabilitySecondary_get(swigCPtr);
    } 
  }

  public bool bPickable {
    set {
      GlobalPINVOKE.IStatInstGroup_bPickable_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bPickable_get(swigCPtr);
    } 
  }

  public float fBending {
    set {
      GlobalPINVOKE.IStatInstGroup_fBending_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fBending_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Typed byte, so only values from 0 to 255 fit; C# rejects larger constants unless they are
  /// explicitly cast.
  /// </summary>
  public byte nCastShadowMinSpec {
    set {
      GlobalPINVOKE.IStatInstGroup_nCastShadowMinSpec_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_nCastShadowMinSpec_get(swigCPtr);
    } 
  }

  public bool bDynamicDistanceShadows {
    set {
      GlobalPINVOKE.IStatInstGroup_bDynamicDistanceShadows_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bDynamicDistanceShadows_get(swigCPtr);
    } 
  }

  public bool bGIMode {
    set {
      GlobalPINVOKE.IStatInstGroup_bGIMode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bGIMode_get(swigCPtr);
    } 
  }

  public bool bInstancing {
    set {
      GlobalPINVOKE.IStatInstGroup_bInstancing_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bInstancing_get(swigCPtr);
    } 
  }

  public float fSpriteDistRatio {
    set {
      GlobalPINVOKE.IStatInstGroup_fSpriteDistRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fSpriteDistRatio_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The ratio fields take any float; no range or sign check is made in managed code.
  /// </summary>
  public float fLodDistRatio {
    set {
      GlobalPINVOKE.IStatInstGroup_fLodDistRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fLodDistRatio_get(swigCPtr);
    } 
  }

  public float fShadowDistRatio {
    set {
      GlobalPINVOKE.IStatInstGroup_fShadowDistRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fShadowDistRatio_get(swigCPtr);
    } 
  }

  public float fMaxViewDistRatio {
    set {
      GlobalPINVOKE.IStatInstGroup_fMaxViewDistRatio_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fMaxViewDistRatio_get(swigCPtr);
    } 
  }

  public float fBrightness {
    set {
      GlobalPINVOKE.IStatInstGroup_fBrightness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fBrightness_get(swigCPtr);
    } 
  }

  public bool bUseSprites {
    set {
      GlobalPINVOKE.IStatInstGroup_bUseSprites_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bUseSprites_get(swigCPtr);
    } 
  }

  public bool bRandomRotation {
    set {
      GlobalPINVOKE.IStatInstGroup_bRandomRotation_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bRandomRotation_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as a plain int with no range check.
  /// </summary>
  public int nRotationRangeToTerrainNormal {
    set {
      GlobalPINVOKE.IStatInstGroup_nRotationRangeToTerrainNormal_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_nRotationRangeToTerrainNormal_get(swigCPtr);
    } 
  }

  public float fAlignToTerrainCoefficient {
    set {
      GlobalPINVOKE.IStatInstGroup_fAlignToTerrainCoefficient_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fAlignToTerrainCoefficient_get(swigCPtr);
    } 
  }

  public bool bUseTerrainColor {
    set {
      GlobalPINVOKE.IStatInstGroup_bUseTerrainColor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bUseTerrainColor_get(swigCPtr);
    } 
  }

  public bool bAllowIndoor {
    set {
      GlobalPINVOKE.IStatInstGroup_bAllowIndoor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bAllowIndoor_get(swigCPtr);
    } 
  }

  public bool bAutoMerged {
    set {
      GlobalPINVOKE.IStatInstGroup_bAutoMerged_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_bAutoMerged_get(swigCPtr);
    } 
  }

  public float fDensity {
    set {
      GlobalPINVOKE.IStatInstGroup_fDensity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fDensity_get(swigCPtr);
    } 
  }

  /// <summary>
  /// fElevationMax and fElevationMin are set one at a time with no ordering check, so a max below
  /// the min is stored as given.
  /// </summary>
  public float fElevationMax {
    set {
      GlobalPINVOKE.IStatInstGroup_fElevationMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fElevationMax_get(swigCPtr);
    } 
  }

  public float fElevationMin {
    set {
      GlobalPINVOKE.IStatInstGroup_fElevationMin_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fElevationMin_get(swigCPtr);
    } 
  }

  public float fSize {
    set {
      GlobalPINVOKE.IStatInstGroup_fSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fSize_get(swigCPtr);
    } 
  }

  public float fSizeVar {
    set {
      GlobalPINVOKE.IStatInstGroup_fSizeVar_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fSizeVar_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The same holds for fSlopeMax and fSlopeMin; each is written independently.
  /// </summary>
  public float fSlopeMax {
    set {
      GlobalPINVOKE.IStatInstGroup_fSlopeMax_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fSlopeMax_get(swigCPtr);
    } 
  }

  public float fSlopeMin {
    set {
      GlobalPINVOKE.IStatInstGroup_fSlopeMin_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fSlopeMin_get(swigCPtr);
    } 
  }

  public float fStiffness {
    set {
      GlobalPINVOKE.IStatInstGroup_fStiffness_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fStiffness_get(swigCPtr);
    } 
  }

  public float fDamping {
    set {
      GlobalPINVOKE.IStatInstGroup_fDamping_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fDamping_get(swigCPtr);
    } 
  }

  public float fVariance {
    set {
      GlobalPINVOKE.IStatInstGroup_fVariance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fVariance_get(swigCPtr);
    } 
  }

  public float fAirResistance {
    set {
      GlobalPINVOKE.IStatInstGroup_fAirResistance_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fAirResistance_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The radius and its vertical and horizontal parts are three separate native fields; setting one
  /// does not change the others here.
  /// </summary>
  public float fVegRadius {
    set {
      GlobalPINVOKE.IStatInstGroup_fVegRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fVegRadius_get(swigCPtr);
    } 
  }

  public float fVegRadiusVert {
    set {
      GlobalPINVOKE.IStatInstGroup_fVegRadiusVert_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fVegRadiusVert_get(swigCPtr);
    } 
  }

  public float fVegRadiusHor {
    set {
      GlobalPINVOKE.IStatInstGroup_fVegRadiusHor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_fVegRadiusHor_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Declared int rather than EPlayerHideable, so enum values need a cast:
  /// (int)EPlayerHideable.ePlayerHideable_Mid is 2.
  /// </summary>
  public int nPlayerHideable {
    set {
      GlobalPINVOKE.IStatInstGroup_nPlayerHideable_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_nPlayerHideable_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Written and read straight through; nothing here keeps ids unique.
  /// </summary>
  public int nID {
    set {
      GlobalPINVOKE.IStatInstGroup_nID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_nID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Both accessors check for an error recorded during the native call and throw it.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec minConfigSpec {
    set {
      GlobalPINVOKE.IStatInstGroup_minConfigSpec_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Wrapped with ownership true, so every get yields a separate object that the caller is
      // responsible for disposing.
      _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec ret = new _TelriVex_cs_SWIGTYPE_p_ESystemConfigSpec(GlobalPINVOKE.IStatInstGroup_minConfigSpec_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Null maps to a zero address on set. On get, a zero address returns null and any other address
  /// gets a non-owning wrapper.
  /// </summary>
  public IMaterialPtr pMaterial {
    set {
      GlobalPINVOKE.IStatInstGroup_pMaterial_set(swigCPtr, IMaterialPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IStatInstGroup_pMaterial_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterialPtr(cPtr, false);
    } 
  }

  public byte nMaterialLayers {
    set {
      GlobalPINVOKE.IStatInstGroup_nMaterialLayers_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_nMaterialLayers_get(swigCPtr);
    } 
  }

  public byte nTexturesAreStreamedIn {
    set {
      GlobalPINVOKE.IStatInstGroup_nTexturesAreStreamedIn_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_nTexturesAreStreamedIn_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Held as a signed int, so a flag pattern with the top bit set reads back as a negative number.
  /// </summary>
  public int m_dwRndFlags {
    set {
      GlobalPINVOKE.IStatInstGroup_m_dwRndFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IStatInstGroup_m_dwRndFlags_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The members run from 0 to 4. ePlayerHideable_COUNT is 4, one past the last real level, so it
  /// equals the number of levels before it.
  /// </summary>
  public enum EPlayerHideable {
    ePlayerHideable_None,
    ePlayerHideable_High,
    ePlayerHideable_Mid,
    ePlayerHideable_Low,
    ePlayerHideable_COUNT
  }
}

}
