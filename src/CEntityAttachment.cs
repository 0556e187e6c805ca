/*
 * Wraps a native attachment that refers to an entity by a 32-bit id, forwarding each call through
 * GlobalPINVOKE with the wrapped pointer. It overrides fewer members than the other attachment
 * wrappers. RenderAttachment, GetIStatObj and the no-argument replacement-material overloads fall
 * through to IAttachmentObject, which calls the base-class native entry points with the upcast
 * pointer. Dispose deletes the native object only while the shared ownership flag is set.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CEntityAttachment : IAttachmentObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base, and the raw pointer stays here for the entity-specific
  /// calls.
  /// </summary>
  internal CEntityAttachment(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CEntityAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CEntityAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CEntityAttachment() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is shared with the base, so clearing it here keeps base.Dispose from deleting
        // the same object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CEntityAttachment(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip this block and only reach base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override IAttachmentObject.EType GetAttachmentType() {
    IAttachmentObject.EType ret = (IAttachmentObject.EType)GlobalPINVOKE.CEntityAttachment_GetAttachmentType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The id is held only on the native side, and GetEntityId reads it back from there.
  /// </summary>
  public void SetEntityId(uint id) {
    GlobalPINVOKE.CEntityAttachment_SetEntityId(swigCPtr, id);
  }

  public uint GetEntityId() {
    uint ret = GlobalPINVOKE.CEntityAttachment_GetEntityId(swigCPtr);
    return ret;
  }

  public override void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.CEntityAttachment_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public override AABB GetAABB() {
    // The caller owns the returned box, and disposing it frees the native copy.
    AABB ret = new AABB(GlobalPINVOKE.CEntityAttachment_GetAABB(swigCPtr), true);
    return ret;
  }

  public override float GetRadiusSqr() {
    float ret = GlobalPINVOKE.CEntityAttachment_GetRadiusSqr(swigCPtr);
    return ret;
  }

  public override void Release() {
    GlobalPINVOKE.CEntityAttachment_Release(swigCPtr);
  }

  public override IMaterial GetBaseMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CEntityAttachment_GetBaseMaterial(swigCPtr, nLOD);
    // Null when no material exists for that level. Otherwise the wrapper is borrowed and never
    // deletes the material.
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    GlobalPINVOKE.CEntityAttachment_SetReplacementMaterial(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public override IMaterial GetReplacementMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.CEntityAttachment_GetReplacementMaterial(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public void SetScale(Vec3 scale) {
    GlobalPINVOKE.CEntityAttachment_SetScale(swigCPtr, Vec3.getCPtr(scale));
    // A failure during the native call is held as pending and thrown here, after the call, as a
    // managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
