/*
 * Wraps a native brush render node, forwarding each call through GlobalPINVOKE with the pointer
 * kept in swigCPtr, and deletes the native brush in Dispose only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IBrush : IRenderNode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The IRenderNode base is given the upcast pointer, while swigCPtr keeps the pointer as passed
  /// in.
  /// </summary>
  internal IBrush(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IBrush_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBrush obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBrush() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBrush(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual Matrix34 GetMatrix() {
    // The returned pointer is wrapped with ownership false, the same convention these classes use
    // for native data they do not delete.
    return new Matrix34(GlobalPINVOKE.IBrush_GetMatrix(swigCPtr), false);
  }

  public virtual void SetDrawLast(bool enable) {
    GlobalPINVOKE.IBrush_SetDrawLast(swigCPtr, enable);
  }

  public virtual void DisablePhysicalization(bool bDisable) {
    GlobalPINVOKE.IBrush_DisablePhysicalization(swigCPtr, bDisable);
  }

  public virtual float GetScale() {
    return GlobalPINVOKE.IBrush_GetScale(swigCPtr);
  }

  public virtual void SetSubObjectHideMask(_TelriVex_cs_SWIGTYPE_p_hidemask subObjHideMask) {
    GlobalPINVOKE.IBrush_SetSubObjectHideMask(swigCPtr, _TelriVex_cs_SWIGTYPE_p_hidemask.getCPtr(subObjHideMask));
    // Within this class only this setter checks for a pending native exception after the call.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
