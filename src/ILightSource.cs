/*
 * Wraps a native light source render node: setters pass the handles of managed wrappers to
 * GlobalPINVOKE, and getters wrap the returned native pointers in new wrappers created with
 * ownership false. Disposal follows the same owner-only delete as the other render node wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ILightSource : IRenderNode {
  private HandleRef swigCPtr;

  internal ILightSource(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.ILightSource_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILightSource obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILightSource() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILightSource(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetLightProperties(_TelriVex_cs_SWIGTYPE_p_SRenderLight light) {
    GlobalPINVOKE.ILightSource_SetLightProperties(swigCPtr, _TelriVex_cs_SWIGTYPE_p_SRenderLight.getCPtr(light));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_SRenderLight GetLightProperties() {
    // Each call makes a fresh wrapper over whatever pointer the native getter returns, so two
    // calls give two distinct managed objects.
    return new _TelriVex_cs_SWIGTYPE_p_SRenderLight(GlobalPINVOKE.ILightSource_GetLightProperties(swigCPtr), false);
  }

  public virtual Matrix34 GetMatrix() {
    return new Matrix34(GlobalPINVOKE.ILightSource_GetMatrix(swigCPtr), false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum GetShadowFrustum(int nId) {
    // A zero pointer from native code becomes null, so callers must handle a missing frustum for
    // nId.
    IntPtr cPtr = GlobalPINVOKE.ILightSource_GetShadowFrustum__SWIG_0(swigCPtr, nId);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum(cPtr, false);
  }

  /// <summary>
  /// This overload calls a separate native entry point rather than passing a default nId.
  /// </summary>
  public virtual _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum GetShadowFrustum() {
    IntPtr cPtr = GlobalPINVOKE.ILightSource_GetShadowFrustum__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_ShadowMapFrustum(cPtr, false);
  }

  public virtual bool IsLightAreasVisible() {
    return GlobalPINVOKE.ILightSource_IsLightAreasVisible(swigCPtr);
  }

  public virtual void SetCastingException(IRenderNode pNotCaster) {
    // A null pNotCaster is passed as a zero handle through IRenderNode.getCPtr.
    GlobalPINVOKE.ILightSource_SetCastingException(swigCPtr, IRenderNode.getCPtr(pNotCaster));
  }
}

}
