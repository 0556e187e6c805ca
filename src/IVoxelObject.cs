/*
 * Wraps a native voxel object render node: compiled data moves in and out as raw handles, and
 * other calls set its name, flags and transform or trigger regeneration. Each method is one
 * GlobalPINVOKE call on swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IVoxelObject : IRenderNode {
  private HandleRef swigCPtr;

  internal IVoxelObject(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.IVoxelObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVoxelObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVoxelObject() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVoxelObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_IMemoryBlock GetCompiledData(bool eEndian) {
    // A zero pointer gives null; otherwise the memory block wrapper is created with ownership
    // false, like every returned wrapper in these files.
    IntPtr cPtr = GlobalPINVOKE.IVoxelObject_GetCompiledData(swigCPtr, eEndian);
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_IMemoryBlock(cPtr, false);
  }

  public virtual void SetCompiledData(_TelriVex_cs_SWIGTYPE_p_void pData, int nSize, byte ucChildId, bool eEndian) {
    // pData is passed as a handle with nSize; the size is not compared with the data on the
    // managed side.
    GlobalPINVOKE.IVoxelObject_SetCompiledData(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pData), nSize, ucChildId, eEndian);
  }

  public virtual void SetObjectName(string pName) {
    GlobalPINVOKE.IVoxelObject_SetObjectName(swigCPtr, pName);
  }

  /// <summary>
  /// Overrides the IRenderNode version so the call reaches the voxel-specific native entry point,
  /// and rethrows any native error it records.
  /// </summary>
  public override void SetMatrix(Matrix34 mat) {
    GlobalPINVOKE.IVoxelObject_SetMatrix(swigCPtr, Matrix34.getCPtr(mat));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool ResetTransformation() {
    return GlobalPINVOKE.IVoxelObject_ResetTransformation(swigCPtr);
  }

  public virtual void InterpolateVoxelData() {
    GlobalPINVOKE.IVoxelObject_InterpolateVoxelData(swigCPtr);
  }

  public virtual void SetFlags(int nFlags) {
    // nFlags is passed through unchanged as an int.
    GlobalPINVOKE.IVoxelObject_SetFlags(swigCPtr, nFlags);
  }

  public virtual void Regenerate() {
    GlobalPINVOKE.IVoxelObject_Regenerate(swigCPtr);
  }

  public virtual void CopyHM() {
    GlobalPINVOKE.IVoxelObject_CopyHM(swigCPtr);
  }

  public virtual bool IsEmpty() {
    return GlobalPINVOKE.IVoxelObject_IsEmpty(swigCPtr);
  }
}

}
