/*
 * Wraps a native procedural context, derived from ICryUnknown, and forwards Initialise and Update
 * through GlobalPINVOKE. swigCPtr holds this class's pointer while the base receives the upcast
 * one. Dispose deletes the native object if it is owned, clears the handle, and then lets the base
 * dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IProceduralContext : ICryUnknown {
  private HandleRef swigCPtr;

  internal IProceduralContext(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IProceduralContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProceduralContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProceduralContext() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProceduralContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Called even when this wrapper does not own the native object, after the local handle has
      // been zeroed.
      base.Dispose();
    }
  }

  public virtual void Initialise(IEntity entity, IActionController actionController) {
    GlobalPINVOKE.IProceduralContext_Initialise(swigCPtr, IEntity.getCPtr(entity), IActionController.getCPtr(actionController));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Update(float timePassed) {
    GlobalPINVOKE.IProceduralContext_Update(swigCPtr, timePassed);
  }

}

}
