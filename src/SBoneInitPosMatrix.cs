/*
 * Wraps a native record that exposes a matrix field as an opaque pointer type and a method
 * returning a vector chosen by index. Neither returned wrapper owns its memory, so only this
 * object's Dispose frees anything, and only when it owns the record.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class SBoneInitPosMatrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SBoneInitPosMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SBoneInitPosMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SBoneInitPosMatrix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SBoneInitPosMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public _ObmeNix_cs_SWIGTYPE_p_a_3__float mx {
    set {
      GlobalPINVOKE.SBoneInitPosMatrix_mx_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_a_3__float.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SBoneInitPosMatrix_mx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_a_3__float(cPtr, false);
    } 
  }

  public Vec3 getOrt(int nOrt) {
    // Unlike the property getters, this makes no zero check, so a zero result still yields a Vec3
    // wrapper. nOrt is passed through unvalidated.
    return new Vec3(GlobalPINVOKE.SBoneInitPosMatrix_getOrt(swigCPtr, nOrt), false);
  }

  public SBoneInitPosMatrix() : this(GlobalPINVOKE.new_SBoneInitPosMatrix(), true) {
  }

}

}
