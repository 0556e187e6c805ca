/*
 * Wraps a native animation-blending object whose pointer is kept in a HandleRef. Update and
 * GetMemoryStatistics pass their arguments to GlobalPINVOKE along with that handle. The ownership
 * flag set at construction decides whether Dispose passes the handle to the native delete call.
 * Dispose can be called directly or from the finalizer, and afterwards the handle is zero.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAnimationBlending : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Only internal code reaches this constructor. With cMemoryOwn false the wrapper is only a view,
  /// and Dispose never deletes the native object.
  /// </summary>
  internal IAnimationBlending(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationBlending obj) {
    // A null wrapper maps to a zero handle, so callers can pass null without a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimationBlending() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose, including the one
          // from the finalizer, skips the delete.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationBlending(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the whole block. A non-owning wrapper
        // is zeroed in the same way but nothing is deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual SAnimationBlendingParams Update(IEntity pIEntity, Vec3 DesiredBodyDirection, Vec3 DesiredMoveDirection, float fDesiredMovingSpeed) {
    IntPtr cPtr = GlobalPINVOKE.IAnimationBlending_Update(swigCPtr, IEntity.getCPtr(pIEntity), Vec3.getCPtr(DesiredBodyDirection), Vec3.getCPtr(DesiredMoveDirection), fDesiredMovingSpeed);
    // The result is wrapped with ownership false, so disposing it leaves the native object alone.
    // A zero pointer becomes null.
    SAnimationBlendingParams ret = (cPtr == IntPtr.Zero) ? null : new SAnimationBlendingParams(cPtr, false);
    // The pending-exception check runs after the native call. A native failure therefore surfaces
    // here as a thrown exception, and the wrapper built above is dropped.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void GetMemoryStatistics(ICrySizer s) {
    GlobalPINVOKE.IAnimationBlending_GetMemoryStatistics(swigCPtr, ICrySizer.getCPtr(s));
  }

}

}
