/*
 * Wraps a native attachment skin. It gives access to the skin, its vertex animation, geometric
 * extent, random surface points, memory usage, mesh streaming and wireframe drawing. AddRef and
 * Release only forward to the native functions of those names. They are separate from Dispose,
 * which deletes the native object only when this wrapper owns it. Wrappers returned by getters
 * never own their targets.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAttachmentSkin : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction. Dispose deletes the native skin only while this is true, then clears it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAttachmentSkin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;    
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAttachmentSkin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAttachmentSkin() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Cleared before the delete so a repeated Dispose cannot free the skin twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAttachmentSkin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IAttachmentSkin_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IAttachmentSkin_Release(swigCPtr);
  }

  public virtual ISkin GetISkin() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentSkin_GetISkin(swigCPtr);
    // Null for a zero pointer. Otherwise the wrapper is borrowed, so disposing it leaves the skin
    // alive.
    return (cPtr == IntPtr.Zero) ? null : new ISkin(cPtr, false);
  }

  public virtual IVertexAnimation GetIVertexAnimation() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentSkin_GetIVertexAnimation(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IVertexAnimation(cPtr, false);
  }

  public virtual float GetExtent(EGeomForm eForm) {
    // The enum crosses to native code as its integer value.
    float ret = GlobalPINVOKE.IAttachmentSkin_GetExtent(swigCPtr, (int)eForm);
    return ret;
  }

  public virtual void GetRandomPoints(_CryAnimation_cs_SWIGTYPE_p_ArrayT_PosNorm_t points, _CryAnimation_cs_SWIGTYPE_p_CRndGen seed, EGeomForm eForm) {
    // Points and seed go as native pointers, not copies, so the native call works on the caller's
    // objects.
    GlobalPINVOKE.IAttachmentSkin_GetRandomPoints(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_ArrayT_PosNorm_t.getCPtr(points), _CryAnimation_cs_SWIGTYPE_p_CRndGen.getCPtr(seed), (int)eForm);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetMemoryUsage(ICrySizer pSizer) {
    GlobalPINVOKE.IAttachmentSkin_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public virtual SMeshLodInfo ComputeGeometricMean() {
    // The returned info wrapper owns its native copy, and disposing it frees that copy.
    SMeshLodInfo ret = new SMeshLodInfo(GlobalPINVOKE.IAttachmentSkin_ComputeGeometricMean(swigCPtr), true);
    return ret;
  }

  public virtual void TriggerMeshStreaming(uint nDesiredRenderLOD, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IAttachmentSkin_TriggerMeshStreaming(swigCPtr, nDesiredRenderLOD, SRenderingPassInfo.getCPtr(passInfo));
    // Rethrows an exception recorded while native code handled the pass info.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DrawWireframeStatic(Matrix34 m34, int nLOD, uint color) {
    // The matrix goes by pointer, and the level and packed color go as plain integers.
    GlobalPINVOKE.IAttachmentSkin_DrawWireframeStatic(swigCPtr, Matrix34.getCPtr(m34), nLOD, color);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
