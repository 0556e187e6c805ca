/*
 * Wraps a native attachment object so managed code can query and drive it. Each method passes the
 * wrapped pointer to a matching GlobalPINVOKE entry point and turns any pointer it gets back into
 * a wrapper. This class keeps its own pointer, while the base IAttachmentObject keeps the upcast
 * pointer. Both levels share one ownership flag, so this Dispose decides whether native memory is
 * freed. After Dispose the pointer is zero, so members should not be called.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CCGFAttachment : IAttachmentObject {
  /// <summary>
  /// Pointer to the native object as this class's type, kept apart from the upcast pointer held by
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the raw
  /// pointer, so each level calls native code with the pointer type it expects.
  /// </summary>
  internal CCGFAttachment(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CCGFAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CCGFAttachment obj) {
    // A null wrapper becomes a zero pointer, so passing null to a native call hands it a null
    // object instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CCGFAttachment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that a second Dispose, from the finalizer or
          // another thread, cannot free the object again. base.Dispose then sees the flag as false
          // and only zeroes its own pointer.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CCGFAttachment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override IAttachmentObject.EType GetAttachmentType() {
    IAttachmentObject.EType ret = (IAttachmentObject.EType)GlobalPINVOKE.CCGFAttachment_GetAttachmentType(swigCPtr);
    return ret;
  }

  public override void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.CCGFAttachment_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public override void RenderAttachment(SRendParams rParams, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.CCGFAttachment_RenderAttachment(swigCPtr, SRendParams.getCPtr(rParams), SRenderingPassInfo.getCPtr(passInfo));
    // The native side records an exception instead of unwinding through managed frames, and it is
    // rethrown here once the call has returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public override AABB GetAABB() {
    // The returned box is a new wrapper with ownership true, so disposing it frees that native
    // copy.
    AABB ret = new AABB(GlobalPINVOKE.CCGFAttachment_GetAABB(swigCPtr), true);
    return ret;
  }

  public override float GetRadiusSqr() {
    float ret = GlobalPINVOKE.CCGFAttachment_GetRadiusSqr(swigCPtr);
    return ret;
  }

  public override IStatObj GetIStatObj() {
    IntPtr cPtr = GlobalPINVOKE.CCGFAttachment_GetIStatObj(swigCPtr);
    // A zero pointer yields null. Otherwise the wrapper is made without ownership, so disposing it
    // never deletes the object this attachment still refers to.
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public override void Release() {
    GlobalPINVOKE.CCGFAttachment_Release(swigCPtr);
  }

  public override IMaterial GetBaseMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CCGFAttachment_GetBaseMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    GlobalPINVOKE.CCGFAttachment_SetReplacementMaterial__SWIG_0(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial) {
    // Without a level-of-detail argument this reaches a separate native overload.
    GlobalPINVOKE.CCGFAttachment_SetReplacementMaterial__SWIG_1(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public override IMaterial GetReplacementMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CCGFAttachment_GetReplacementMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public IStatObjPtr pObj {
    set {
      GlobalPINVOKE.CCGFAttachment_pObj_set(swigCPtr, IStatObjPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CCGFAttachment_pObj_get(swigCPtr);
      // Each read builds a fresh wrapper without ownership, so two reads give two managed objects
      // for the same native pointer.
      return (cPtr == IntPtr.Zero) ? null : new IStatObjPtr(cPtr, false);
    } 
  }

  public IMaterialPtr m_pReplacementMaterial {
    set {
      GlobalPINVOKE.CCGFAttachment_m_pReplacementMaterial_set(swigCPtr, IMaterialPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CCGFAttachment_m_pReplacementMaterial_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterialPtr(cPtr, false);
    } 
  }

}
}
