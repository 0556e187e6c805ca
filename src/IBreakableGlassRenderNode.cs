/*
 * Wraps a native breakable-glass render node so managed code can drive it: each method forwards
 * its arguments as raw handles to a matching GlobalPINVOKE entry point and returns the native
 * result. The wrapper keeps two views of one native pointer, its own in swigCPtr and the upcast
 * one given to the IRenderNode base. The native object is deleted in Dispose only when this
 * wrapper owns it, and the finalizer calls Dispose if the caller never does.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IBreakableGlassRenderNode : IRenderNode {
  /// <summary>
  /// Native pointer for this type; HandleRef keeps this wrapper reachable for the length of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after native upcasting, so IRenderNode calls and the calls here
  /// may use different addresses for one object.
  /// </summary>
  internal IBreakableGlassRenderNode(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IBreakableGlassRenderNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBreakableGlassRenderNode obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBreakableGlassRenderNode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete and the handle is zeroed after it, so a second
      // Dispose, from the caller or the finalizer, deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBreakableGlassRenderNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool InitialiseNode(_TelriVex_cs_SWIGTYPE_p_SBreakableGlassInitParams arg0, Matrix34 matrix) {
    bool ret = GlobalPINVOKE.IBreakableGlassRenderNode_InitialiseNode(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SBreakableGlassInitParams.getCPtr(arg0), Matrix34.getCPtr(matrix));
    // A native error recorded during the call is rethrown here, before ret is returned.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetId(ushort id) {
    GlobalPINVOKE.IBreakableGlassRenderNode_SetId(swigCPtr, id);
  }

  public virtual ushort GetId() {
    return GlobalPINVOKE.IBreakableGlassRenderNode_GetId(swigCPtr);
  }

  public virtual void Update(_TelriVex_cs_SWIGTYPE_p_SBreakableGlassUpdateParams arg0) {
    GlobalPINVOKE.IBreakableGlassRenderNode_Update(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SBreakableGlassUpdateParams.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool HasGlassShattered() {
    return GlobalPINVOKE.IBreakableGlassRenderNode_HasGlassShattered(swigCPtr);
  }

  public virtual bool HasActiveFragments() {
    return GlobalPINVOKE.IBreakableGlassRenderNode_HasActiveFragments(swigCPtr);
  }

  public virtual void ApplyImpactToGlass(_TelriVex_cs_SWIGTYPE_p_EventPhysCollision pPhysEvent) {
    GlobalPINVOKE.IBreakableGlassRenderNode_ApplyImpactToGlass(swigCPtr, _TelriVex_cs_SWIGTYPE_p_EventPhysCollision.getCPtr(pPhysEvent));
  }

  public virtual void ApplyExplosionToGlass(_TelriVex_cs_SWIGTYPE_p_EventPhysCollision pPhysEvent) {
    GlobalPINVOKE.IBreakableGlassRenderNode_ApplyExplosionToGlass(swigCPtr, _TelriVex_cs_SWIGTYPE_p_EventPhysCollision.getCPtr(pPhysEvent));
  }

  public virtual void DestroyPhysFragment(_TelriVex_cs_SWIGTYPE_p_SGlassPhysFragment pPhysFrag) {
    GlobalPINVOKE.IBreakableGlassRenderNode_DestroyPhysFragment(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SGlassPhysFragment.getCPtr(pPhysFrag));
  }

  public virtual void SetCVars(_TelriVex_cs_SWIGTYPE_p_SBreakableGlassCVars pCVars) {
    GlobalPINVOKE.IBreakableGlassRenderNode_SetCVars(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SBreakableGlassCVars.getCPtr(pCVars));
  }
}

}
