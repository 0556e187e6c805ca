/*
 * Wraps a native sky-light parameter structure: each property reads or writes one field of it
 * through a GlobalPINVOKE getter and setter pair. The static fields read native constants. The
 * public constructor allocates a structure that this wrapper owns and deletes on Dispose or
 * finalization; the internal constructor can wrap one without owning it. Properties of pointer,
 * vector or mesh type return non-owning wrappers around what the native getter returns, or null
 * when it returns zero. Numeric properties pass values straight through.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SSkyLightRenderParams : IDisposable {
  /// <summary>
  /// Set in the constructor and replaced by a zero handle in Dispose; every accessor passes it to
  /// native code, so after Dispose they all receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers made by the public constructor, or internally with cMemoryOwn set; it
  /// decides whether Dispose deletes the native structure.
  /// </summary>
  protected bool swigCMemOwn;

  internal SSkyLightRenderParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSkyLightRenderParams obj) {
    // A null wrapper yields a zero handle, so other wrappers can pass a missing
    // SSkyLightRenderParams to native calls as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSkyLightRenderParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that no later Dispose or finalizer run repeats it.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSkyLightRenderParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a repeated Dispose only suppresses
      // finalization again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native structure and takes ownership, so this instance must be disposed, or
  /// finalized, to free it.
  /// </summary>
  public SSkyLightRenderParams() : this(GlobalPINVOKE.new_SSkyLightRenderParams(), true) {
  }

  public IRenderMeshPtr m_pSkyDomeMesh {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_pSkyDomeMesh_set(swigCPtr, IRenderMeshPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_pSkyDomeMesh_get(swigCPtr);
      // Ownership false: disposing the returned IRenderMeshPtr wrapper does not delete the native
      // member.
      return (cPtr == IntPtr.Zero) ? null : new IRenderMeshPtr(cPtr, false);
    } 
  }

  /// <summary>
  /// Unlike the pointer properties, these numeric accessors exchange the value itself, so no
  /// wrapper or null case is involved.
  /// </summary>
  public uint dummy0 {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_dummy0_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSkyLightRenderParams_dummy0_get(swigCPtr);
    } 
  }

  public uint dummy1 {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_dummy1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSkyLightRenderParams_dummy1_get(swigCPtr);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_void m_pSkyDomeTextureDataMie {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_pSkyDomeTextureDataMie_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_pSkyDomeTextureDataMie_get(swigCPtr);
      // A zero native pointer comes back as null rather than as an empty wrapper.
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_void m_pSkyDomeTextureDataRayleigh {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_pSkyDomeTextureDataRayleigh_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_pSkyDomeTextureDataRayleigh_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_void(cPtr, false);
    } 
  }

  /// <summary>
  /// Unsigned, unlike m_skyDomeTextureTimeStamp and pad below, which are signed ints.
  /// </summary>
  public uint m_skyDomeTexturePitch {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyDomeTexturePitch_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSkyLightRenderParams_m_skyDomeTexturePitch_get(swigCPtr);
    } 
  }

  public int m_skyDomeTextureTimeStamp {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyDomeTextureTimeStamp_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSkyLightRenderParams_m_skyDomeTextureTimeStamp_get(swigCPtr);
    } 
  }

  public int pad {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_pad_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSkyLightRenderParams_pad_get(swigCPtr);
    } 
  }

  public Vec4 m_partialMieInScatteringConst {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_partialMieInScatteringConst_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_partialMieInScatteringConst_get(swigCPtr);
      // Each read builds a new non-owning Vec4 wrapper, so two reads never give the same C#
      // object.
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 m_partialRayleighInScatteringConst {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_partialRayleighInScatteringConst_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_partialRayleighInScatteringConst_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 m_sunDirection {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_sunDirection_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_sunDirection_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 m_phaseFunctionConsts {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_phaseFunctionConsts_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_phaseFunctionConsts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 m_hazeColor {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_hazeColor_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_hazeColor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 m_hazeColorMieNoPremul {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_hazeColorMieNoPremul_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_hazeColorMieNoPremul_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  public Vec4 m_hazeColorRayleighNoPremul {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_hazeColorRayleighNoPremul_set(swigCPtr, Vec4.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_hazeColorRayleighNoPremul_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
    } 
  }

  /// <summary>
  /// The Vec3 properties follow the Vec4 pattern: a new non-owning wrapper on each read, or null
  /// for a zero pointer.
  /// </summary>
  public Vec3 m_skyColorTop {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyColorTop_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_skyColorTop_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 m_skyColorNorth {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyColorNorth_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_skyColorNorth_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 m_skyColorEast {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyColorEast_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_skyColorEast_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 m_skyColorSouth {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyColorSouth_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_skyColorSouth_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 m_skyColorWest {
    set {
      GlobalPINVOKE.SSkyLightRenderParams_m_skyColorWest_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyLightRenderParams_m_skyColorWest_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// These six constants are read from the native side once, when the class's static fields are
  /// initialized, and cannot be reassigned afterwards.
  /// </summary>
  public readonly static int skyDomeTextureWidth = GlobalPINVOKE.SSkyLightRenderParams_skyDomeTextureWidth_get();
  public readonly static int skyDomeTextureHeight = GlobalPINVOKE.SSkyLightRenderParams_skyDomeTextureHeight_get();
  public readonly static int skyDomeTextureSize = GlobalPINVOKE.SSkyLightRenderParams_skyDomeTextureSize_get();
  public readonly static int skyDomeTextureWidthBy8 = GlobalPINVOKE.SSkyLightRenderParams_skyDomeTextureWidthBy8_get();
  public readonly static int skyDomeTextureWidthBy4Log = GlobalPINVOKE.SSkyLightRenderParams_skyDomeTextureWidthBy4Log_get();
  public readonly static int skyDomeTextureHeightBy2Log = GlobalPINVOKE.SSkyLightRenderParams_skyDomeTextureHeightBy2Log_get();
}

}
