/*
 * Wraps a native attachment that carries a character instance. It forwards calls with its own
 * pointer and returns results as wrappers. GetICharacterInstance and the m_pCharInstance property
 * both reach the character, the first as an interface wrapper and the second as a pointer-holder
 * wrapper, and both only borrow it. Calls it does not override, such as physics and the no-level
 * material overloads, use the base class's native entry points through the upcast pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CSKELAttachment : IAttachmentObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted to the base type along with the ownership flag, and this
  /// class keeps the unconverted one.
  /// </summary>
  internal CSKELAttachment(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CSKELAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSKELAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSKELAttachment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Skipped when the pointer is already zero, so repeated Dispose calls only suppress
      // finalization and reach base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so the base class, which reads the same flag, does not delete the object
          // a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CSKELAttachment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override IAttachmentObject.EType GetAttachmentType() {
    IAttachmentObject.EType ret = (IAttachmentObject.EType)GlobalPINVOKE.CSKELAttachment_GetAttachmentType(swigCPtr);
    return ret;
  }

  public override void RenderAttachment(SRendParams rParams, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.CSKELAttachment_RenderAttachment(swigCPtr, SRendParams.getCPtr(rParams), SRenderingPassInfo.getCPtr(passInfo));
    // Rethrows an exception that native code recorded during rendering.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.CSKELAttachment_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public override AABB GetAABB() {
    AABB ret = new AABB(GlobalPINVOKE.CSKELAttachment_GetAABB(swigCPtr), true);
    return ret;
  }

  public override float GetRadiusSqr() {
    float ret = GlobalPINVOKE.CSKELAttachment_GetRadiusSqr(swigCPtr);
    return ret;
  }

  public override ICharacterInstance GetICharacterInstance() {
    IntPtr cPtr = GlobalPINVOKE.CSKELAttachment_GetICharacterInstance(swigCPtr);
    // Null when the native call returns no character. Otherwise the wrapper has no ownership, so
    // disposing it leaves the character alive.
    return (cPtr == IntPtr.Zero) ? null : new ICharacterInstance(cPtr, false);
  }

  public override void Release() {
    GlobalPINVOKE.CSKELAttachment_Release(swigCPtr);
  }

  public override IMaterial GetBaseMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CSKELAttachment_GetBaseMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    // Only the per-level overload is overridden here, so SetReplacementMaterial without a level
    // runs the base version.
    GlobalPINVOKE.CSKELAttachment_SetReplacementMaterial(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public override IMaterial GetReplacementMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CSKELAttachment_GetReplacementMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public ICharacterInstancePtr m_pCharInstance {
    set {
      // A null value reaches the native setter as a zero pointer.
      GlobalPINVOKE.CSKELAttachment_m_pCharInstance_set(swigCPtr, ICharacterInstancePtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSKELAttachment_m_pCharInstance_get(swigCPtr);
      // A new borrowed wrapper is built on every read, so reference comparison between reads does
      // not match.
      return (cPtr == IntPtr.Zero) ? null : new ICharacterInstancePtr(cPtr, false);
    } 
  }

  public IMaterialPtr m_pReplacementMaterial {
    set {
      GlobalPINVOKE.CSKELAttachment_m_pReplacementMaterial_set(swigCPtr, IMaterialPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSKELAttachment_m_pReplacementMaterial_get(swigCPtr);
      // Same rule as m_pCharInstance: null for a zero pointer, otherwise a fresh wrapper without
      // ownership.
      return (cPtr == IntPtr.Zero) ? null : new IMaterialPtr(cPtr, false);
    } 
  }

}
}
