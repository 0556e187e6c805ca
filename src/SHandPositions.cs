/*
 * Wraps a native pair of left and right hand vectors. The public constructor allocates and owns
 * the pair, and each property reads or writes one Vec3 member through GlobalPINVOKE.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SHandPositions :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SHandPositions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SHandPositions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SHandPositions() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SHandPositions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Vec3 vLeftHand {
    set {
      // Passes the value's native pointer; a null Vec3 becomes a zero pointer.
      GlobalPINVOKE.SHandPositions_vLeftHand_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SHandPositions_vLeftHand_get(swigCPtr);
      // The returned Vec3 does not own its memory, so disposing it frees nothing; a zero pointer
      // yields null.
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 vRightHand {
    set {
      GlobalPINVOKE.SHandPositions_vRightHand_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SHandPositions_vRightHand_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public SHandPositions() : this(GlobalPINVOKE.new_SHandPositions(), true) {
  }

}
}
