/*
 * Wraps a native renderer object in a HandleRef and forwards each call to a GlobalPINVOKE entry
 * point. The public constructor allocates a native instance and marks it owned, so Dispose or the
 * finalizer deletes it. Wrappers built by the internal constructor delete the object only if they
 * are told they own the pointer.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISvoRenderer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISvoRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISvoRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISvoRenderer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose, or the finalizer after
          // it, cannot delete the object a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISvoRenderer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool IsShaderItemUsedForVoxelization(SShaderItem rShaderItem, _CryRender_cs_SWIGTYPE_p_IRenderNode pRN) {
    bool ret = GlobalPINVOKE.ISvoRenderer_IsShaderItemUsedForVoxelization(swigCPtr, SShaderItem.getCPtr(rShaderItem), _CryRender_cs_SWIGTYPE_p_IRenderNode.getCPtr(pRN));
    // A native failure is stored as a pending exception, and this check rethrows it before the
    // result is returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetEditingHelper(Sphere sp) {
    GlobalPINVOKE.ISvoRenderer_SetEditingHelper(swigCPtr, Sphere.getCPtr(sp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Release() {
    GlobalPINVOKE.ISvoRenderer_Release(swigCPtr);
  }

  public virtual void InitCVarValues() {
    GlobalPINVOKE.ISvoRenderer_InitCVarValues(swigCPtr);
  }

  public ISvoRenderer() : this(GlobalPINVOKE.new_ISvoRenderer(), true) {
  }

}

}
