/*
 * Wraps a native render-layer properties object and exposes its pose, layer type, id, active flag
 * and texture through paired getters and setters that forward to GlobalPINVOKE. The public
 * constructor creates and owns a new native object, while the internal one adopts an existing
 * pointer with the given ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.RenderLayer {

public class CProperties : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CProperties() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_RenderLayer_CProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public QuatTS GetPose() {
    // The returned QuatTS does not own its native memory, so disposing it frees nothing.
    return new QuatTS(GlobalPINVOKE.RenderLayer_CProperties_GetPose(swigCPtr), false);
  }

  public ELayerType GetType() {
    // The native int is cast straight to ELayerType with no range check.
    return (ELayerType)GlobalPINVOKE.RenderLayer_CProperties_GetType(swigCPtr);
  }

  public uint GetId() {
    return GlobalPINVOKE.RenderLayer_CProperties_GetId(swigCPtr);
  }

  public bool IsActive() {
    return GlobalPINVOKE.RenderLayer_CProperties_IsActive(swigCPtr);
  }

  public ITexture GetTexture() {
    IntPtr cPtr = GlobalPINVOKE.RenderLayer_CProperties_GetTexture(swigCPtr);
    // A zero pointer means no texture and yields null; otherwise the returned wrapper is
    // non-owning.
    return (cPtr == IntPtr.Zero) ? null : new ITexture(cPtr, false);
  }

  public void SetPose(QuatTS pose_) {
    GlobalPINVOKE.RenderLayer_CProperties_SetPose(swigCPtr, QuatTS.getCPtr(pose_));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetType(ELayerType type_) {
    GlobalPINVOKE.RenderLayer_CProperties_SetType(swigCPtr, (int)type_);
  }

  public void SetId(uint id_) {
    GlobalPINVOKE.RenderLayer_CProperties_SetId(swigCPtr, id_);
  }

  public void SetActive(bool bActive_) {
    GlobalPINVOKE.RenderLayer_CProperties_SetActive(swigCPtr, bActive_);
  }

  public void SetTexture(ITexture pTexture) {
    // Passing null sends a zero pointer through ITexture.getCPtr.
    GlobalPINVOKE.RenderLayer_CProperties_SetTexture(swigCPtr, ITexture.getCPtr(pTexture));
  }

  public CProperties() : this(GlobalPINVOKE.new_RenderLayer_CProperties(), true) {
  }

}

}
