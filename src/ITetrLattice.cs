/*
 * Wraps a native lattice object behind a HandleRef and forwards parameter access, wireframe
 * drawing, skin mesh creation and point checks to GlobalPINVOKE entry points. Dispose deletes the
 * native object only when this wrapper was created as its owner. Calls that return a pointer give
 * back a wrapper with ownership off, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
namespace NorviVia.Common {
public class ITetrLattice : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITetrLattice(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITetrLattice obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITetrLattice() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITetrLattice(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pe_params argument is passed by handle and the native int is returned unchanged; a null
  /// argument goes through as a zero handle.
  /// </summary>
  public virtual int SetParams(pe_params arg0) {
    return GlobalPINVOKE.ITetrLattice_SetParams(swigCPtr, pe_params.getCPtr(arg0));
  }

  public virtual int GetParams(pe_params arg0) {
    return GlobalPINVOKE.ITetrLattice_GetParams(swigCPtr, pe_params.getCPtr(arg0));
  }

  public virtual void DrawWireframe(IPhysRenderer pRenderer, geom_world_data gwd, int idxColor) {
    GlobalPINVOKE.ITetrLattice_DrawWireframe(swigCPtr, IPhysRenderer.getCPtr(pRenderer), geom_world_data.getCPtr(gwd), idxColor);
  }

  public virtual IGeometry CreateSkinMesh(int nMaxTrisPerBVNode) {
    IntPtr cPtr = GlobalPINVOKE.ITetrLattice_CreateSkinMesh__SWIG_0(swigCPtr, nMaxTrisPerBVNode);
    return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
  }

  /// <summary>
  /// Calls a separate native entry point that takes no count, instead of supplying a fixed value
  /// from managed code.
  /// </summary>
  public virtual IGeometry CreateSkinMesh() {
    IntPtr cPtr = GlobalPINVOKE.ITetrLattice_CreateSkinMesh__SWIG_1(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
  }

  public virtual int CheckPoint(Vec3 pt, _CryPhysics_cs_SWIGTYPE_p_int idx, _CryPhysics_cs_SWIGTYPE_p_float w) {
    // idx and w are passed as raw pointer handles; the exception check turns a native error into a
    // managed throw before the result is returned.
    int ret = GlobalPINVOKE.ITetrLattice_CheckPoint(swigCPtr, Vec3.getCPtr(pt), _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(idx), _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(w));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Release() {
    GlobalPINVOKE.ITetrLattice_Release(swigCPtr);
  }

}
}
