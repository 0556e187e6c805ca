/*
 * Wraps a native geometry-cache render node on top of the render node base. Loading a cache file,
 * playback time, looping, streaming, per-node queries, debug drawing, ray tests and physics setup
 * are all forwarded to native calls on the stored pointer. Calls that pass structure wrappers
 * check the pending-exception slot afterwards and rethrow from there, so native errors surface as
 * managed exceptions. Dispose deletes the native node only when this wrapper owns it, then lets
 * the base clean up.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IGeomCacheRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the render node type, while this class keeps the
  /// original for its own calls.
  /// </summary>
  internal IGeomCacheRenderNode(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IGeomCacheRenderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGeomCacheRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IGeomCacheRenderNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is inherited, so clearing it here leaves it false when base.Dispose
        // runs and the node is not deleted twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IGeomCacheRenderNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool LoadGeomCache(string sGeomCacheFileName) {
    return GlobalPINVOKE.IGeomCacheRenderNode_LoadGeomCache(swigCPtr, sGeomCacheFileName);
  }

  public virtual IGeomCache GetGeomCache() {
    IntPtr cPtr = GlobalPINVOKE.IGeomCacheRenderNode_GetGeomCache(swigCPtr);
    // The cache is returned without ownership, so disposing the returned wrapper does not free the
    // native cache, and a zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new IGeomCache(cPtr, false);
  }

  public virtual void SetPlaybackTime(float time) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetPlaybackTime(swigCPtr, time);
  }

  public virtual float GetPlaybackTime() {
    return GlobalPINVOKE.IGeomCacheRenderNode_GetPlaybackTime(swigCPtr);
  }

  public virtual bool IsStreaming() {
    return GlobalPINVOKE.IGeomCacheRenderNode_IsStreaming(swigCPtr);
  }

  /// <summary>
  /// This overload passes a start time, and the parameterless overload below calls a separate
  /// native entry point with no time argument.
  /// </summary>
  public virtual void StartStreaming(float time) {
    GlobalPINVOKE.IGeomCacheRenderNode_StartStreaming__SWIG_0(swigCPtr, time);
  }

  public virtual void StartStreaming() {
    GlobalPINVOKE.IGeomCacheRenderNode_StartStreaming__SWIG_1(swigCPtr);
  }

  public virtual void StopStreaming() {
    GlobalPINVOKE.IGeomCacheRenderNode_StopStreaming(swigCPtr);
  }

  public virtual bool IsLooping() {
    return GlobalPINVOKE.IGeomCacheRenderNode_IsLooping(swigCPtr);
  }

  public virtual void SetLooping(bool bEnable) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetLooping(swigCPtr, bEnable);
  }

  public virtual float GetPrecachedTime() {
    return GlobalPINVOKE.IGeomCacheRenderNode_GetPrecachedTime(swigCPtr);
  }

  public virtual bool DidBoundsChange() {
    return GlobalPINVOKE.IGeomCacheRenderNode_DidBoundsChange(swigCPtr);
  }

  public virtual void SetStandIn(string pFilePath, string pMaterial) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetStandIn(swigCPtr, pFilePath, pMaterial);
  }

  public virtual void SetFirstFrameStandIn(string pFilePath, string pMaterial) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetFirstFrameStandIn(swigCPtr, pFilePath, pMaterial);
  }

  public virtual void SetLastFrameStandIn(string pFilePath, string pMaterial) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetLastFrameStandIn(swigCPtr, pFilePath, pMaterial);
  }

  public virtual void SetStandInDistance(float distance) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetStandInDistance(swigCPtr, distance);
  }

  public virtual void SetStreamInDistance(float distance) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetStreamInDistance(swigCPtr, distance);
  }

  public virtual void SetDrawing(bool bDrawing) {
    GlobalPINVOKE.IGeomCacheRenderNode_SetDrawing(swigCPtr, bDrawing);
  }

  public virtual void DebugDraw(SGeometryDebugDrawInfo info, uint nodeIndex) {
    GlobalPINVOKE.IGeomCacheRenderNode_DebugDraw__SWIG_0(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info), nodeIndex);
    // Errors raised during the native call are held in the pending slot, and this check rethrows
    // them here as managed exceptions.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DebugDraw(SGeometryDebugDrawInfo info) {
    GlobalPINVOKE.IGeomCacheRenderNode_DebugDraw__SWIG_1(swigCPtr, SGeometryDebugDrawInfo.getCPtr(info));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool RayIntersection(SRayHitInfo hitInfo, IMaterial pCustomMtl, _TelriVex_cs_SWIGTYPE_p_unsigned_int pHitNodeIndex) {
    // The three RayIntersection overloads differ only in how many trailing arguments reach native
    // code, and a null material or index wrapper becomes a zero pointer.
    bool ret = GlobalPINVOKE.IGeomCacheRenderNode_RayIntersection__SWIG_0(swigCPtr, SRayHitInfo.getCPtr(hitInfo), IMaterial.getCPtr(pCustomMtl), _TelriVex_cs_SWIGTYPE_p_unsigned_int.getCPtr(pHitNodeIndex));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    // If an exception was pending, the result is discarded because the throw happens first.
    return ret;
  }

  public virtual bool RayIntersection(SRayHitInfo hitInfo, IMaterial pCustomMtl) {
    bool ret = GlobalPINVOKE.IGeomCacheRenderNode_RayIntersection__SWIG_1(swigCPtr, SRayHitInfo.getCPtr(hitInfo), IMaterial.getCPtr(pCustomMtl));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool RayIntersection(SRayHitInfo hitInfo) {
    bool ret = GlobalPINVOKE.IGeomCacheRenderNode_RayIntersection__SWIG_2(swigCPtr, SRayHitInfo.getCPtr(hitInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint GetNodeCount() {
    return GlobalPINVOKE.IGeomCacheRenderNode_GetNodeCount(swigCPtr);
  }

  public virtual Matrix34 GetNodeTransform(uint nodeIndex) {
    // Unlike the other getters, this Matrix34 wrapper is created as owner of the native matrix it
    // receives.
    return new Matrix34(GlobalPINVOKE.IGeomCacheRenderNode_GetNodeTransform(swigCPtr, nodeIndex), true);
  }

  /// <summary>
  /// The index is not checked on the managed side before the call.
  /// </summary>
  public virtual string GetNodeName(uint nodeIndex) {
    return GlobalPINVOKE.IGeomCacheRenderNode_GetNodeName(swigCPtr, nodeIndex);
  }

  public virtual uint GetNodeNameHash(uint nodeIndex) {
    return GlobalPINVOKE.IGeomCacheRenderNode_GetNodeNameHash(swigCPtr, nodeIndex);
  }

  public virtual bool IsNodeDataValid(uint nodeIndex) {
    return GlobalPINVOKE.IGeomCacheRenderNode_IsNodeDataValid(swigCPtr, nodeIndex);
  }

  public virtual void InitPhysicalEntity(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pPhysicalEntity, _TelriVex_cs_SWIGTYPE_p_pe_articgeomparams arg1) {
    // Both arguments are opaque pointer wrappers, and null becomes a zero pointer.
    GlobalPINVOKE.IGeomCacheRenderNode_InitPhysicalEntity(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pPhysicalEntity), _TelriVex_cs_SWIGTYPE_p_pe_articgeomparams.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
