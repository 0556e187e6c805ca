/*
 * Exposes a native clip-volume component to managed code. The constructor keeps the raw pointer
 * for this class's calls and gives the base an upcast pointer. Every method forwards through
 * GlobalPINVOKE with that handle, and getters wrap returned pointers with the ownership flag
 * false. Dispose frees native memory only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IClipVolumeComponent : IEntityComponent {
  /// <summary>
  /// Every native call receives this handle, and HandleRef keeps the wrapper reachable until each
  /// call returns; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal IClipVolumeComponent(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IClipVolumeComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IClipVolumeComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IClipVolumeComponent() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before the delete, so a second Dispose, for example from the
      // finalizer, skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IClipVolumeComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void SetGeometryFilename(string sFilename) {
    GlobalPINVOKE.IClipVolumeComponent_SetGeometryFilename(swigCPtr, sFilename);
  }

  public virtual void UpdateRenderMesh(IRenderMesh pRenderMesh, _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t meshFaces) {
    GlobalPINVOKE.IClipVolumeComponent_UpdateRenderMesh(swigCPtr, IRenderMesh.getCPtr(pRenderMesh), _CryEntitySystem_cs_SWIGTYPE_p_DynArrayT_Vec3_tplT_float_t_t.getCPtr(meshFaces));
    // Throws any exception the native call recorded; getters and setters here without this check
    // never raise one at this point.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual IClipVolume GetClipVolume() {
    IntPtr cPtr = GlobalPINVOKE.IClipVolumeComponent_GetClipVolume(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IClipVolume(cPtr, false);
  }

  public virtual IBSPTree3D GetBspTree() {
    IntPtr cPtr = GlobalPINVOKE.IClipVolumeComponent_GetBspTree(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IBSPTree3D(cPtr, false);
  }

  public virtual void SetProperties(bool bIgnoresOutdoorAO, byte viewDistRatio) {
    GlobalPINVOKE.IClipVolumeComponent_SetProperties(swigCPtr, bIgnoresOutdoorAO, viewDistRatio);
  }

}

}
