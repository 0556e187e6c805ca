/*
 * Wraps a native point that has a position and a direction, both exposed as Vec3 properties that
 * read and write native fields. The three public constructors each allocate a new native object
 * and take ownership of it. They build it from both vectors, from the position alone, or from
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class PATHPOINT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PATHPOINT (IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (PATHPOINT obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PATHPOINT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_PATHPOINT (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 vPos {
    set {
      GlobalPINVOKE.PATHPOINT_vPos_set (swigCPtr, Vec3.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PATHPOINT_vPos_get (swigCPtr);
      // The Vec3 returned is non-owning and wraps the returned pointer, so changes made through it
      // act on the native memory that pointer addresses.
      return (cPtr == IntPtr.Zero) ? null : new Vec3 (cPtr, false);
    } 
  }

  public Vec3 vDir {
    set {
      GlobalPINVOKE.PATHPOINT_vDir_set (swigCPtr, Vec3.getCPtr (value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.PATHPOINT_vDir_get (swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3 (cPtr, false);
    } 
  }

  public PATHPOINT (Vec3 vPos, Vec3 vDir) : this (GlobalPINVOKE.new_PATHPOINT__SWIG_0 (Vec3.getCPtr (vPos), Vec3.getCPtr (vDir)), true) {
    // This check runs after the chained constructor has already wrapped the new pointer with
    // ownership. It then rethrows any native error raised during construction.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public PATHPOINT (Vec3 vPos) : this (GlobalPINVOKE.new_PATHPOINT__SWIG_1 (Vec3.getCPtr (vPos)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public PATHPOINT () : this (GlobalPINVOKE.new_PATHPOINT__SWIG_2 (), true) {
  }

}
}
