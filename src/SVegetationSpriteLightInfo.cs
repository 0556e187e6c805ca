/*
 * Wraps a native per-sprite light record with a mip factor and a dynamic texture, plus calls that
 * store or compare a sun direction. Properties read and write the native fields directly, and the
 * two methods rethrow any error the native call records.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SVegetationSpriteLightInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SVegetationSpriteLightInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVegetationSpriteLightInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVegetationSpriteLightInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVegetationSpriteLightInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates and owns a native instance; Dispose deletes it once and then zeroes the handle.
  /// </summary>
  public SVegetationSpriteLightInfo() : this(GlobalPINVOKE.new_SVegetationSpriteLightInfo(), true) {
  }

  public float m_MipFactor {
    set {
      GlobalPINVOKE.SVegetationSpriteLightInfo_m_MipFactor_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SVegetationSpriteLightInfo_m_MipFactor_get(swigCPtr);
    } 
  }

  public _TelriVex_cs_SWIGTYPE_p_IDynTexture m_pDynTexture {
    set {
      GlobalPINVOKE.SVegetationSpriteLightInfo_m_pDynTexture_set(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IDynTexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SVegetationSpriteLightInfo_m_pDynTexture_get(swigCPtr);
      // A zero texture pointer gives null; otherwise a wrapper with ownership false.
      return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IDynTexture(cPtr, false);
    } 
  }

  public void SetLightingData(Vec3 vSunDir) {
    // Only the handle of vSunDir is passed; a pending native error is rethrown before returning.
    GlobalPINVOKE.SVegetationSpriteLightInfo_SetLightingData(swigCPtr, Vec3.getCPtr(vSunDir));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEqual(Vec3 vSunDir, float fDirThreshold) {
    // fDirThreshold is forwarded as given; the comparison happens natively, and the result is held
    // until the pending-exception check passes.
    bool ret = GlobalPINVOKE.SVegetationSpriteLightInfo_IsEqual(swigCPtr, Vec3.getCPtr(vSunDir), fDirThreshold);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
