/*
 * Wraps a native skin model, giving per-LOD access to its render mesh and material as well as its
 * file path, LOD count and mesh precaching. Pointer results are non-owning wrappers, or null when
 * the native pointer is zero. Dispose frees the native skin only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISkin : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISkin(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISkin obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISkin() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the native delete, so a second Dispose or the finalizer
        // cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISkin(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void PrecacheMesh(bool bFullUpdate, int nRoundId, int nLod) {
    GlobalPINVOKE.ISkin_PrecacheMesh(swigCPtr, bFullUpdate, nRoundId, nLod);
  }

  /// <summary>
  /// nLOD goes to native code unchanged; nothing here checks it against GetNumLODs.
  /// </summary>
  public virtual IRenderMesh GetIRenderMesh(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.ISkin_GetIRenderMesh(swigCPtr, nLOD);
    IRenderMesh ret = (cPtr == IntPtr.Zero) ? null : new IRenderMesh(cPtr, false);
    return ret;
  }

  public virtual string GetModelFilePath() {
    return GlobalPINVOKE.ISkin_GetModelFilePath(swigCPtr);
  }

  public virtual IMaterial GetIMaterial(uint nLOD) {
    IntPtr cPtr = GlobalPINVOKE.ISkin_GetIMaterial(swigCPtr, nLOD);
    // Zero becomes null, and any other pointer becomes a wrapper that never frees the material.
    IMaterial ret = (cPtr == IntPtr.Zero) ? null : new IMaterial(cPtr, false);
    return ret;
  }

  public virtual uint GetNumLODs() {
    return GlobalPINVOKE.ISkin_GetNumLODs(swigCPtr);
  }

}

}
