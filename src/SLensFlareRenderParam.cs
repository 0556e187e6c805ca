/*
 * Bundles a camera, a shader and rendering pass info into a native render-parameter record, as
 * taken by IOpticsElementBase.RenderPreview. The public constructor builds an owned record from
 * the three inputs. The properties read or replace its camera and shader pointers and read its
 * pass info.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SLensFlareRenderParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SLensFlareRenderParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SLensFlareRenderParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SLensFlareRenderParam() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SLensFlareRenderParam(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SLensFlareRenderParam(CCamera pCamera, _TelriVex_cs_SWIGTYPE_p_IShader pShader, SRenderingPassInfo passInfo) : this(GlobalPINVOKE.new_SLensFlareRenderParam(CCamera.getCPtr(pCamera), _TelriVex_cs_SWIGTYPE_p_IShader.getCPtr(pShader), SRenderingPassInfo.getCPtr(passInfo)), true) {
    // An exception raised while the native constructor ran is rethrown here, after the owning
    // wrapper already exists.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid() {
    return GlobalPINVOKE.SLensFlareRenderParam_IsValid(swigCPtr);
  }

  public CCamera pCamera {
    set {
      GlobalPINVOKE.SLensFlareRenderParam_pCamera_set(swigCPtr, CCamera.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLensFlareRenderParam_pCamera_get(swigCPtr);
      // The camera wrapper does not own its pointer, so disposing it leaves the camera alive. A
      // zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new CCamera(cPtr, false);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_IShader pShader {
    set {
      GlobalPINVOKE.SLensFlareRenderParam_pShader_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IShader.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SLensFlareRenderParam_pShader_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IShader(cPtr, false);
    } 
  }

  public SRenderingPassInfo passInfo {
    get {
      // Unlike the other getters this one has no zero check, so a wrapper is returned even for a
      // zero pointer. The wrapper never owns the pass info.
      return new SRenderingPassInfo(GlobalPINVOKE.SLensFlareRenderParam_passInfo_get(swigCPtr), false);
    } 
  }

}

}
