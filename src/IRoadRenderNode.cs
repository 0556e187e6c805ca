/*
 * Wraps a native road render node, letting managed code set its vertex data, sort order and
 * physics options and read back clip planes and texture coordinate info. Every method is one
 * direct GlobalPINVOKE call on swigCPtr, with no managed state besides the pointer and the
 * inherited ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IRoadRenderNode : IRenderNode {
  private HandleRef swigCPtr;

  internal IRoadRenderNode(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IRoadRenderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRoadRenderNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRoadRenderNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRoadRenderNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetVertices(Vec3 pVerts, int nVertsNum, float fTexCoordBegin, float fTexCoordEnd, float fTexCoordBeginGlobal, float fTexCoordEndGlobal) {
    // Only the handle of pVerts is passed, along with nVertsNum; the count and the four texture
    // coordinate values are forwarded unchecked.
    GlobalPINVOKE.IRoadRenderNode_SetVertices(swigCPtr, Vec3.getCPtr(pVerts), nVertsNum, fTexCoordBegin, fTexCoordEnd, fTexCoordBeginGlobal, fTexCoordEndGlobal);
  }

  public virtual void SetSortPriority(byte sortPrio) {
    GlobalPINVOKE.IRoadRenderNode_SetSortPriority(swigCPtr, sortPrio);
  }

  public virtual void SetIgnoreTerrainHoles(bool bVal) {
    GlobalPINVOKE.IRoadRenderNode_SetIgnoreTerrainHoles(swigCPtr, bVal);
  }

  public virtual void SetPhysicalize(bool bVal) {
    GlobalPINVOKE.IRoadRenderNode_SetPhysicalize(swigCPtr, bVal);
  }

  public virtual void GetClipPlanes(_TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t pPlanes, int nPlanesNum, int nVertId) {
    // pPlanes goes to the native call as a handle together with nPlanesNum; nothing is copied into
    // managed memory here.
    GlobalPINVOKE.IRoadRenderNode_GetClipPlanes__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(pPlanes), nPlanesNum, nVertId);
  }

  public virtual void GetClipPlanes(_TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t pPlanes, int nPlanesNum) {
    // Same call without nVertId, through a separate native overload.
    GlobalPINVOKE.IRoadRenderNode_GetClipPlanes__SWIG_1(swigCPtr, _TelriVex_cs_SWIGTYPE_p_Plane_tplT_float_t.getCPtr(pPlanes), nPlanesNum);
  }

  public virtual void GetTexCoordInfo(_TelriVex_cs_SWIGTYPE_p_float pTexCoordInfo) {
    GlobalPINVOKE.IRoadRenderNode_GetTexCoordInfo(swigCPtr, _TelriVex_cs_SWIGTYPE_p_float.getCPtr(pTexCoordInfo));
  }
}

}
