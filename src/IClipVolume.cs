/*
 * Wraps a native clip-volume object so managed code can ask for its mesh, bounding box, point
 * containment, stencil reference and flag bits. Each instance holds the native address and an
 * ownership flag. Dispose, called directly or from the finalizer, deletes the native object only
 * when that flag is set, and then zeroes the handle. After disposal every method passes a zero
 * handle, so calls belong before it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IClipVolume : IDisposable {
  /// <summary>
  /// Ties the native address to this wrapper, which keeps the wrapper reachable while a native call
  /// is using the address.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IClipVolume(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IClipVolume obj) {
    // A null wrapper maps to a zero handle, so passing null sends a zero address to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IClipVolume() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose or a later finalizer run
          // cannot delete the object again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IClipVolume(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void GetClipVolumeMesh(IRenderMeshPtr renderMesh, Matrix34 worldTM) {
    GlobalPINVOKE.IClipVolume_GetClipVolumeMesh(swigCPtr, IRenderMeshPtr.getCPtr(renderMesh), Matrix34.getCPtr(worldTM));
    // Throws an error recorded during the native call; methods without this check never raise one.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual AABB GetClipVolumeBBox() {
    // The returned address is wrapped without a zero check and with ownership false.
    return new AABB(GlobalPINVOKE.IClipVolume_GetClipVolumeBBox(swigCPtr), false);
  }

  public virtual bool IsPointInsideClipVolume(Vec3 point) {
    bool ret = GlobalPINVOKE.IClipVolume_IsPointInsideClipVolume(swigCPtr, Vec3.getCPtr(point));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual byte GetStencilRef() {
    return GlobalPINVOKE.IClipVolume_GetStencilRef(swigCPtr);
  }

  public virtual uint GetClipVolumeFlags() {
    return GlobalPINVOKE.IClipVolume_GetClipVolumeFlags(swigCPtr);
  }

  public readonly static int MaxBlendPlaneCount = GlobalPINVOKE.IClipVolume_MaxBlendPlaneCount_get();
  /// <summary>
  /// Each value is a separate bit, so a GetClipVolumeFlags result such as 0x0005 holds
  /// eClipVolumeConnectedToOutdoor together with eClipVolumeAffectedBySun.
  /// </summary>
  public enum EClipVolumeFlags {
    eClipVolumeConnectedToOutdoor = 0x0001,
    eClipVolumeIgnoreGI = 0x0002,
    eClipVolumeAffectedBySun = 0x0004,
    eClipVolumeBlend = 0x0008,
    eClipVolumeIsVisArea = 0x0010,
    eClipVolumeIgnoreOutdoorAO = 0x0020
  }
}

}
