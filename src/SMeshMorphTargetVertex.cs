/*
 * Wraps a native vertex record holding an id and a position, and forwards memory accounting to an
 * ICrySizer. Owned records are freed once, by Dispose or the finalizer. The position comes back as
 * a non-owning Vec3, or null for a zero pointer.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SMeshMorphTargetVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMeshMorphTargetVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMeshMorphTargetVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMeshMorphTargetVertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMeshMorphTargetVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nVertexId {
    set {
      GlobalPINVOKE.SMeshMorphTargetVertex_nVertexId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SMeshMorphTargetVertex_nVertexId_get(swigCPtr);
    } 
  }

  public Vec3 ptVertex {
    set {
      // Vec3.getCPtr turns a null value into a zero handle rather than throwing on the managed
      // side.
      GlobalPINVOKE.SMeshMorphTargetVertex_ptVertex_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMeshMorphTargetVertex_ptVertex_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public void GetMemoryUsage(ICrySizer pSizer) {
    // A null pSizer is passed on as a zero handle, and nothing here checks for it first.
    GlobalPINVOKE.SMeshMorphTargetVertex_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(pSizer));
  }

  public SMeshMorphTargetVertex() : this(GlobalPINVOKE.new_SMeshMorphTargetVertex(), true) {
  }

}

}
