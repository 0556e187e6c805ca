/*
 * Forwards reset, per-frame update and filtered-joint queries to a native skeleton filter. There
 * is no public constructor, so instances come only from the internal one around an existing
 * pointer, with ownership chosen by the caller.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISkeletonFilter :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISkeletonFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISkeletonFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISkeletonFilter() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISkeletonFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset() {
    GlobalPINVOKE.ISkeletonFilter_Reset(swigCPtr);
  }

  public virtual void Update(SKinSkeletonRawData pSkeletonData, float fDeltaTime) {
    GlobalPINVOKE.ISkeletonFilter_Update(swigCPtr, SKinSkeletonRawData.getCPtr(pSkeletonData), fDeltaTime);
    // Rethrows, as a managed exception, any error the native side recorded while handling the
    // skeleton pointer.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Vec4 GetFilteredJoints() {
    IntPtr cPtr = GlobalPINVOKE.ISkeletonFilter_GetFilteredJoints(swigCPtr);
    // A zero pointer maps to null; otherwise the Vec4 wrapper does not own the memory.
    return (cPtr == IntPtr.Zero) ? null : new Vec4(cPtr, false);
  }

}
}
