/*
 * Wraps a native normal derived from Vec3, so an instance can be passed wherever a Vec3 is
 * expected. This class keeps its own handle, and the base class holds the upcast pointer. Reads
 * and transforms go through native entry points.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SPipNormal : Vec3 {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its Vec3 part, with the same ownership flag. This
  /// class keeps the original pointer for its own calls.
  /// </summary>
  internal SPipNormal(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SPipNormal_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SPipNormal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SPipNormal() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The shared ownership flag is cleared before base.Dispose runs. This stops the base
          // from deleting the same native object a second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SPipNormal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SPipNormal() : this(GlobalPINVOKE.new_SPipNormal__SWIG_0(), true) {
  }

  public SPipNormal(Vec3 othern) : this(GlobalPINVOKE.new_SPipNormal__SWIG_1(Vec3.getCPtr(othern)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3 GetN() {
    Vec3 ret = new Vec3(GlobalPINVOKE.SPipNormal_GetN__SWIG_0(swigCPtr), true);
    return ret;
  }

  public void GetN(Vec3 othern) {
    GlobalPINVOKE.SPipNormal_GetN__SWIG_1(swigCPtr, Vec3.getCPtr(othern));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransformBy(Matrix34 trn) {
    GlobalPINVOKE.SPipNormal_TransformBy(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void TransformSafelyBy(Matrix34 trn) {
    GlobalPINVOKE.SPipNormal_TransformSafelyBy(swigCPtr, Matrix34.getCPtr(trn));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
