/*
 * Wraps a native sky record with a pointer-to-pointer texture field and a float height. It owns
 * the native memory only when built by the public constructor.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SSkyInfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SSkyInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SSkyInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SSkyInfo() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned native record and zeroes the handle, so repeated calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SSkyInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _CryRender_cs_SWIGTYPE_p_p_ITexture m_SkyBox {
    set {
      GlobalPINVOKE.SSkyInfo_m_SkyBox_set(swigCPtr, _CryRender_cs_SWIGTYPE_p_p_ITexture.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SSkyInfo_m_SkyBox_get(swigCPtr);
      // Returns a borrowing wrapper around the native pointer-to-pointer field, or null when that
      // field is zero.
      return (cPtr == IntPtr.Zero) ? null : new _CryRender_cs_SWIGTYPE_p_p_ITexture(cPtr, false);
    } 
  }

  public float m_fSkyLayerHeight {
    set {
      // The float is copied by value on each read and write.
      GlobalPINVOKE.SSkyInfo_m_fSkyLayerHeight_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SSkyInfo_m_fSkyLayerHeight_get(swigCPtr);
    } 
  }

  public int Size() {
    return GlobalPINVOKE.SSkyInfo_Size(swigCPtr);
  }

  public SSkyInfo() : this(GlobalPINVOKE.new_SSkyInfo(), true) {
  }
}

}
