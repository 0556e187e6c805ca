/*
 * Mirrors a native vegetation sprite description field by field: each property getter or setter is
 * one GlobalPINVOKE call on swigCPtr, so a read always asks the native struct and a write changes
 * it at once. Fields of class type are set by passing the value's handle and read back as new
 * wrappers with ownership false, with a zero pointer mapped to null. The public constructor
 * allocates and owns a native instance, while the internal one can wrap a pointer owned elsewhere.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SVegetationSpriteInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag; Dispose deletes the native struct only while it is true.
  /// </summary>
  protected bool swigCMemOwn;

  internal SVegetationSpriteInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVegetationSpriteInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVegetationSpriteInfo() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVegetationSpriteInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Sphere sp {
    set {
      // Passes only the handle of value to the native setter.
      GlobalPINVOKE.SVegetationSpriteInfo_sp_set(swigCPtr, Sphere.getCPtr(value));
    } 
    get {
      // Each read builds a new Sphere wrapper, so two reads give two distinct managed objects.
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteInfo_sp_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Sphere(cPtr, false);
    } 
  }

  public float fScaleH {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_fScaleH_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteInfo_fScaleH_get(swigCPtr);
    } 
  }

  public float fScaleV {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_fScaleV_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteInfo_fScaleV_get(swigCPtr);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_SSectorTextureSet pTerrainTexInfo {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_pTerrainTexInfo_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SSectorTextureSet.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteInfo_pTerrainTexInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_SSectorTextureSet(cPtr, false);
    } 
  }

  public SVegetationSpriteLightInfo pLightInfo {
    set {
      // Setting null passes a zero handle, since SVegetationSpriteLightInfo.getCPtr maps null that
      // way.
      GlobalPINVOKE.SVegetationSpriteInfo_pLightInfo_set(swigCPtr, SVegetationSpriteLightInfo.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteInfo_pLightInfo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SVegetationSpriteLightInfo(cPtr, false);
    } 
  }

  public byte ucAlphaTestRef {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_ucAlphaTestRef_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteInfo_ucAlphaTestRef_get(swigCPtr);
    } 
  }

  public byte ucDissolveOut {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_ucDissolveOut_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteInfo_ucDissolveOut_get(swigCPtr);
    } 
  }

  public byte ucShow3DModel {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_ucShow3DModel_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteInfo_ucShow3DModel_get(swigCPtr);
    } 
  }

  public ColorB terrainColor {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_terrainColor_set(swigCPtr, ColorB.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteInfo_terrainColor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorB(cPtr, false);
    } 
  }

  public byte ucSlotId {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_ucSlotId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteInfo_ucSlotId_get(swigCPtr);
    } 
  }

  public IStatInstGroup pStatInstGroup {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_pStatInstGroup_set(swigCPtr, IStatInstGroup.getCPtr(value));
    } 
    get {
      // The returned group wrapper has ownership false, and a zero pointer maps to null.
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteInfo_pStatInstGroup_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IStatInstGroup(cPtr, false);
    } 
  }

  public IRenderNode pVegetation {
    set {
      GlobalPINVOKE.SVegetationSpriteInfo_pVegetation_set(swigCPtr, IRenderNode.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteInfo_pVegetation_get(swigCPtr);
      // Always wrapped as a plain IRenderNode with ownership false, whatever derived wrapper type
      // was assigned.
      return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
    } 
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    // Void call that passes only pSizer's handle; no pending-exception check follows it.
    GlobalPINVOKE.SVegetationSpriteInfo_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  /// <summary>
  /// Allocates a native instance and passes true, so this wrapper deletes it on Dispose.
  /// </summary>
  public SVegetationSpriteInfo() : this(GlobalPINVOKE.new_SVegetationSpriteInfo(), true) {
  }
}

}
