/*
 * Wraps a native camera component. SetCamera passes a CCamera handle and throws any pending native
 * exception, and GetCamera wraps the returned pointer. Disposal follows the shared owned-pointer
 * pattern.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IEntityCameraComponent : IEntityComponent {
  private HandleRef swigCPtr;

  internal IEntityCameraComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IEntityCameraComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityCameraComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityCameraComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityCameraComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetCamera(CCamera cam) {
    GlobalPINVOKE.IEntityCameraComponent_SetCamera(swigCPtr, CCamera.getCPtr(cam));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CCamera GetCamera() {
    // Unlike the other getters there is no zero check, so every call builds a new CCamera wrapper
    // with the ownership flag false, even around a zero pointer.
    return new CCamera(GlobalPINVOKE.IEntityCameraComponent_GetCamera(swigCPtr), false);
  }

}

}
