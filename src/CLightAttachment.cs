/*
 * Wraps a native light attachment, forwarding each call through GlobalPINVOKE with the stored
 * handle. LoadLight passes a render light description in, and GetLightSource returns a non-owning
 * wrapper for the native light source. Ownership and disposal follow the same pattern as the other
 * IAttachmentObject wrappers: the base gets the upcast pointer, and Dispose deletes only when
 * owned.
 */
namespace NorviVia.Common {

public class CLightAttachment : IAttachmentObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps cPtr, since the two may differ on
  /// the native side.
  /// </summary>
  internal CLightAttachment(System.IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.CLightAttachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(CLightAttachment obj) {
    if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  ~CLightAttachment() { Dispose(); }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // Clearing the inherited flag before deleting means base.Dispose no longer treats the
        // object as owned.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CLightAttachment(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override IAttachmentObject.EType GetAttachmentType() {
    return (IAttachmentObject.EType)GlobalPINVOKE.CLightAttachment_GetAttachmentType(swigCPtr);
  }

  public void LoadLight(SRenderLight light) {
    GlobalPINVOKE.CLightAttachment_LoadLight(swigCPtr, SRenderLight.getCPtr(light));
    // An error recorded during the native load call is rethrown here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ILightSource GetLightSource() {
    System.IntPtr cPtr = GlobalPINVOKE.CLightAttachment_GetLightSource(swigCPtr);
    // Null when the native side has no light source. Otherwise the wrapper does not own the light
    // source, and disposing it leaves the native object alive.
    return (cPtr == System.IntPtr.Zero) ? null : new ILightSource(cPtr, false);
  }

  public override void ProcessAttachment(IAttachment pIAttachment) {
    GlobalPINVOKE.CLightAttachment_ProcessAttachment(swigCPtr, IAttachment.getCPtr(pIAttachment));
  }

  public override AABB GetAABB() {
    // The returned AABB owns its native memory, unlike the material wrappers below.
    return new AABB(GlobalPINVOKE.CLightAttachment_GetAABB(swigCPtr), true);
  }

  public override float GetRadiusSqr() {
    return GlobalPINVOKE.CLightAttachment_GetRadiusSqr(swigCPtr);
  }

  public override void Release() {
    GlobalPINVOKE.CLightAttachment_Release(swigCPtr);
  }

  public override IMaterial GetBaseMaterial(uint nLOD) {
    System.IntPtr cPtr = GlobalPINVOKE.CLightAttachment_GetBaseMaterial(swigCPtr, nLOD);
    // A zero pointer gives null. The wrapper is non-owning, as in GetReplacementMaterial.
    return (cPtr == System.IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

  public override void SetReplacementMaterial(IMaterial pMaterial, uint nLOD) {
    GlobalPINVOKE.CLightAttachment_SetReplacementMaterial(swigCPtr, IMaterial.getCPtr(pMaterial), nLOD);
  }

  public override IMaterial GetReplacementMaterial(uint nLOD) {
    System.IntPtr cPtr = GlobalPINVOKE.CLightAttachment_GetReplacementMaterial(swigCPtr, nLOD);
    return (cPtr == System.IntPtr.Zero) ? null : new IMaterial(cPtr, false);
  }

}

}
