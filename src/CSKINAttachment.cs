/*
 * Wraps a native attachment built around a skin, exposing it through GetIAttachmentSkin and the
 * m_pIAttachmentSkin property. Each overridden call passes this class's pointer to its own native
 * function. RenderAttachment and the other members not overridden use the base class's functions
 * with the upcast pointer. Returned objects are borrowed wrappers, except the bounding box, which
 * the caller owns.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CSKINAttachment : IAttachmentObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, and this class keeps the raw
  /// pointer for skin-specific calls.
  /// </summary>
  internal CSKINAttachment(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CSKINAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CSKINAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSKINAttachment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so neither a repeat call nor base.Dispose frees
          // the object again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CSKINAttachment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override IAttachmentObject.EType GetAttachmentType() {
    IAttachmentObject.EType ret = (IAttachmentObject.EType)GlobalPINVOKE.CSKINAttachment_GetAttachmentType(swigCPtr);
    return ret;
  }

  public override AABB GetAABB() {
    // Ownership true: disposing the returned box frees its native copy.
    AABB ret = new AABB(GlobalPINVOKE.CSKINAttachment_GetAABB(swigCPtr), true);
    return ret;
  }

  public override float GetRadiusSqr() {
    float ret = GlobalPINVOKE.CSKINAttachment_GetRadiusSqr(swigCPtr);
    // The radius is returned squared, as the native call gives it.
    return ret;
  }

  public override IAttachmentSkin GetIAttachmentSkin() {
    IntPtr cPtr = GlobalPINVOKE.CSKINAttachment_GetIAttachmentSkin(swigCPtr);
    // Null when the native call returns no skin. Otherwise the wrapper has no ownership, so
    // disposing it leaves the skin in place.
    return (cPtr == IntPtr.Zero) ? null : new IAttachmentSkin(cPtr, false);
  }

  public override void Release() {
    GlobalPINVOKE.CSKINAttachment_Release(swigCPtr);
  }

  public override void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.CSKINAttachment_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public override IMaterial GetBaseMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CSKINAttachment_GetBaseMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    // Only the per-level form is overridden, and the no-level overload runs IAttachmentObject's
    // version.
    GlobalPINVOKE.CSKINAttachment_SetReplacementMaterial(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public override IMaterial GetReplacementMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CSKINAttachment_GetReplacementMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public IAttachmentSkinPtr m_pIAttachmentSkin {
    set {
      // A null value reaches the native setter as a zero pointer.
      GlobalPINVOKE.CSKINAttachment_m_pIAttachmentSkin_set(swigCPtr, IAttachmentSkinPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSKINAttachment_m_pIAttachmentSkin_get(swigCPtr);
      // Each read builds a fresh wrapper without ownership around the current native pointer.
      return (cPtr == IntPtr.Zero) ? null : new IAttachmentSkinPtr(cPtr, false);
    } 
  }

  public IMaterialPtr m_pReplacementMaterial {
    set {
      GlobalPINVOKE.CSKINAttachment_m_pReplacementMaterial_set(swigCPtr, IMaterialPtr.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.CSKINAttachment_m_pReplacementMaterial_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IMaterialPtr(cPtr, false);
    } 
  }

}
}
