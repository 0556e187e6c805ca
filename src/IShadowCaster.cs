/*
 * Wraps a native shadow-casting object so managed code can query its occlusion map, LOD, bounding
 * box and character, render it, and read or write its shadow cache fields. ComputeLod and
 * GetBBoxVirtual wrap their results as owned, so those objects free native memory when disposed or
 * finalized. Pointer-returning getters give non-owning views or null. ComputeLod, Render and
 * FillBBox check for a recorded native exception after the call and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IShadowCaster : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IShadowCaster(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IShadowCaster obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IShadowCaster() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IShadowCaster(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read once from native code when the type is initialised and fixed from then on.
  /// </summary>
  public static readonly sbyte SHADOW_LODBIAS_DISABLE = GlobalPINVOKE.IShadowCaster_SHADOW_LODBIAS_DISABLE_get();

  public virtual bool HasOcclusionmap(int nLod, IRenderNode pLightOwner) {
    return GlobalPINVOKE.IShadowCaster_HasOcclusionmap(swigCPtr, nLod, IRenderNode.getCPtr(pLightOwner));
  }

  /// <summary>
  /// Each call allocates a new owned wrapper that Dispose or the finalizer deletes. Any recorded
  /// native exception is rethrown only after that wrapper exists, so its native memory is then left
  /// to the finalizer.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_CLodValue ComputeLod(int wantedLod, SRenderingPassInfo passInfo) {
    _TelriVex_cs_SWIGTYPE_p_CLodValue ret = new _TelriVex_cs_SWIGTYPE_p_CLodValue(GlobalPINVOKE.IShadowCaster_ComputeLod(swigCPtr, wantedLod, SRenderingPassInfo.getCPtr(passInfo)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Render(_TelriVex_cs_SWIGTYPE_p_SRendParams RendParams, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IShadowCaster_Render(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SRendParams.getCPtr(RendParams), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns the returned AABB; unlike FillBBox, this call is not followed by an exception check.
  /// </summary>
  public virtual AABB GetBBoxVirtual() {
    return new AABB(GlobalPINVOKE.IShadowCaster_GetBBoxVirtual(swigCPtr), true);
  }

  public virtual void FillBBox(AABB aabb) {
    GlobalPINVOKE.IShadowCaster_FillBBox(swigCPtr, AABB.getCPtr(aabb));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three overloads map to distinct native entry points; each returns a non-owning view or
  /// null for a zero pointer.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_ICharacterInstance GetEntityCharacter(Matrix34 pMatrix, bool bReturnOnlyVisible) {
    IntPtr cPtr = GlobalPINVOKE.IShadowCaster_GetEntityCharacter__SWIG_0(swigCPtr, Matrix34.getCPtr(pMatrix), bReturnOnlyVisible);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_ICharacterInstance GetEntityCharacter(Matrix34 pMatrix) {
    IntPtr cPtr = GlobalPINVOKE.IShadowCaster_GetEntityCharacter__SWIG_1(swigCPtr, Matrix34.getCPtr(pMatrix));
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_ICharacterInstance GetEntityCharacter() {
    IntPtr cPtr = GlobalPINVOKE.IShadowCaster_GetEntityCharacter__SWIG_2(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ICharacterInstance(cPtr, false);
  }

  /// <summary>
  /// Casts the native int to EERType; unnamed values pass through as raw numbers.
  /// </summary>
  public virtual EERType GetRenderNodeType() {
    return (EERType)GlobalPINVOKE.IShadowCaster_GetRenderNodeType(swigCPtr);
  }

  /// <summary>
  /// Exposed as a pointer wrapper, not a value; each read builds a new non-owning wrapper, so two
  /// reads give distinct objects over the same address.
  /// </summary>
  public _TelriVex_cs_SWIGTYPE_p_unsigned_char m_shadowCacheLastRendered {
    set {
      GlobalPINVOKE.IShadowCaster_m_shadowCacheLastRendered_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IShadowCaster_m_shadowCacheLastRendered_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_unsigned_char m_shadowCacheLod {
    set {
      GlobalPINVOKE.IShadowCaster_m_shadowCacheLod_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.IShadowCaster_m_shadowCacheLod_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  /// <summary>
  /// A signed byte read and written directly in the native object.
  /// </summary>
  public sbyte m_cShadowLodBias {
    set {
      GlobalPINVOKE.IShadowCaster_m_cShadowLodBias_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IShadowCaster_m_cShadowLodBias_get(swigCPtr);
    } 
  }

  public sbyte unused {
    set {
      GlobalPINVOKE.IShadowCaster_unused_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IShadowCaster_unused_get(swigCPtr);
    } 
  }

}

}
