/*
 * Base wrapper for native attachment objects, holding the upcast pointer and the ownership flag
 * that the four derived attachment wrappers share. Each virtual member forwards to a base-class
 * native entry point. Derived wrappers override some members to call their own entry points with
 * their own pointer, and the members they leave alone run here. Getters wrap returned pointers
 * without ownership and bounding boxes with ownership. Calls taking value-type arguments then
 * check for an exception pending from native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAttachmentObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived Dispose methods can clear it before deleting. Once it is false, this
  /// class's Dispose never frees the object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// For a derived wrapper, cPtr has already been converted to the base type.
  /// </summary>
  internal IAttachmentObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;    
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAttachmentObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAttachmentObject() {
    Dispose();
  }

  /// <summary>
  /// When a derived Dispose has run first, the flag is already false, so this only zeroes the base
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAttachmentObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Cast from the integer the native call returns. Values follow declaration order, so
  /// eAttachment_Unknown is 0 and eAttachment_Effect is 6.
  /// </summary>
  public enum EType {
    eAttachment_Unknown,
    eAttachment_StatObj,
    eAttachment_Skeleton,
    eAttachment_SkinMesh,
    eAttachment_Entity,
    eAttachment_Light,
    eAttachment_Effect
  };

  public virtual IAttachmentObject.EType GetAttachmentType() {
    // An integer outside 0 to 6 still casts, giving an EType value with no name.
    IAttachmentObject.EType ret = (IAttachmentObject.EType)GlobalPINVOKE.IAttachmentObject_GetAttachmentType(swigCPtr);
    return ret;
  }

  public virtual void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.IAttachmentObject_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public virtual void RenderAttachment(SRendParams rParams, SRenderingPassInfo passInfo) {
    GlobalPINVOKE.IAttachmentObject_RenderAttachment(swigCPtr, SRendParams.getCPtr(rParams), SRenderingPassInfo.getCPtr(passInfo));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool PhysicalizeAttachment(IAttachmentManager pManager, int idx, int nLod, IPhysicalEntity pent, Vec3 offset) {
    // The manager, entity and offset go as the pointers their wrappers hold, so a null argument
    // reaches native code as a zero pointer.
    bool ret = GlobalPINVOKE.IAttachmentObject_PhysicalizeAttachment(swigCPtr, IAttachmentManager.getCPtr(pManager), idx, nLod, IPhysicalEntity.getCPtr(pent), Vec3.getCPtr(offset));
    // Checked before returning, so a recorded native exception replaces the result.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool UpdatePhysicalizedAttachment(IAttachmentManager pManager, int idx, IPhysicalEntity pent, _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t offset) {
    // The offset goes as the native pointer its wrapper holds, not as managed values.
    bool ret = GlobalPINVOKE.IAttachmentObject_UpdatePhysicalizedAttachment(swigCPtr, IAttachmentManager.getCPtr(pManager), idx, IPhysicalEntity.getCPtr(pent), _CryAnimation_cs_SWIGTYPE_p_QuatT_tplT_float_t.getCPtr(offset));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual AABB GetAABB() {
    // The caller owns this box, and disposing it frees the native copy.
    AABB ret = new AABB(GlobalPINVOKE.IAttachmentObject_GetAABB(swigCPtr), true);
    return ret;
  }

  public virtual float GetRadiusSqr() {
    float ret = GlobalPINVOKE.IAttachmentObject_GetRadiusSqr(swigCPtr);
    return ret;
  }

  public virtual IStatObj GetIStatObj() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetIStatObj(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IStatObj(cPtr, false);
  }

  public virtual ICharacterInstance GetICharacterInstance() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetICharacterInstance(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ICharacterInstance(cPtr, false);
  }

  public virtual IAttachmentSkin GetIAttachmentSkin() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetIAttachmentSkin(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IAttachmentSkin(cPtr, false);
  }

  public virtual string GetObjectFilePath() {
    string ret = GlobalPINVOKE.IAttachmentObject_GetObjectFilePath(swigCPtr);
    return ret;
  }

  public virtual IMaterial GetBaseMaterial(uint nLOD) {
    // The overloads with and without a level each reach their own native function.
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetBaseMaterial__SWIG_0(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial GetBaseMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetBaseMaterial__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    GlobalPINVOKE.IAttachmentObject_SetReplacementMaterial__SWIG_0(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public virtual void SetReplacementMaterial(IMaterial pMaterial) {
    GlobalPINVOKE.IAttachmentObject_SetReplacementMaterial__SWIG_1(swigCPtr, IMaterial.getCPtr(pMaterial));
  }

  public virtual IMaterial GetReplacementMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetReplacementMaterial__SWIG_0(swigCPtr, nLOD);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual IMaterial GetReplacementMaterial() {
    IntPtr cPtr = GlobalPINVOKE.IAttachmentObject_GetReplacementMaterial__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public virtual void OnRemoveAttachment(IAttachmentManager pManager, int idx) {
    // The manager and index are passed on unchanged, and nothing is cleared on the managed side.
    GlobalPINVOKE.IAttachmentObject_OnRemoveAttachment(swigCPtr, IAttachmentManager.getCPtr(pManager), idx);
  }

  public virtual void Release() {
    // Forwards to native Release only. It is separate from Dispose and leaves this wrapper's
    // pointer and ownership flag unchanged.
    GlobalPINVOKE.IAttachmentObject_Release(swigCPtr);
  }

}
}
