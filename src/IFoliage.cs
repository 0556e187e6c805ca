/*
 * Wraps a native foliage object behind a handle: each method passes the stored pointer to a
 * GlobalPINVOKE entry point and turns any pointer that comes back into a C# wrapper, or null when
 * it is zero. The ownership flag given at construction decides whether Dispose or the finalizer
 * deletes the native object. AddRef and Release hand reference counting straight to the native
 * side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IFoliage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the wrappers that the getters below return are
  /// all created with this set to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IFoliage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IFoliage obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IFoliage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a second Dispose, or the finalizer after an explicit
          // Dispose, cannot delete twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IFoliage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum EFoliageFlags {
    FLAG_FROZEN = 1
  }

  public virtual void AddRef() {
    GlobalPINVOKE.IFoliage_AddRef(swigCPtr);
  }

  public virtual void Release() {
    GlobalPINVOKE.IFoliage_Release(swigCPtr);
  }

  public virtual void SetFlags(int flags) {
    GlobalPINVOKE.IFoliage_SetFlags(swigCPtr, flags);
  }

  public virtual int GetFlags() {
    return GlobalPINVOKE.IFoliage_GetFlags(swigCPtr);
  }

  public virtual IRenderNode GetIRenderNode() {
    IntPtr cPtr = GlobalPINVOKE.IFoliage_GetIRenderNode(swigCPtr);
    // The render node is wrapped without ownership, so disposing it does not delete the native
    // node.
    return (cPtr == IntPtr.Zero) ? null : new IRenderNode(cPtr, false);
  }

  public virtual int GetBranchCount() {
    return GlobalPINVOKE.IFoliage_GetBranchCount(swigCPtr);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity GetBranchPhysics(int iBranch) {
    // iBranch is passed through unchecked here; GetBranchCount gives the count to compare against.
    IntPtr cPtr = GlobalPINVOKE.IFoliage_GetBranchPhysics(swigCPtr, iBranch);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity(cPtr, false);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_SSkinningData GetSkinningData(Matrix34 RenderMat34, SRenderingPassInfo passInfo) {
    IntPtr cPtr = GlobalPINVOKE.IFoliage_GetSkinningData(swigCPtr, Matrix34.getCPtr(RenderMat34), SRenderingPassInfo.getCPtr(passInfo));
    _TelriVex_cs_SWIGTYPE_p_SSkinningData ret = (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_SSkinningData(cPtr, false);
    // Checked after the wrapper is built, so a pending native error is thrown and the result is
    // dropped.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
