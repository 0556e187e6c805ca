/*
 * Wraps a native vehicle animation component behind a HandleRef so managed code can query it
 * through GlobalPINVOKE. Whether the native object is freed depends on the cMemoryOwn flag given
 * at construction: Dispose, called directly or by the finalizer, deletes it only when that flag is
 * set.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IVehicleAnimationComponent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVehicleAnimationComponent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static HandleRef getCPtr(IVehicleAnimationComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVehicleAnimationComponent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IVehicleAnimationComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public enum EPriority {
    ePriority_SeatDefault = 0x1,
    ePriority_SeatTransition = 0x2
  };

  /// <summary>
  /// The controller wrapper is created without ownership, so disposing it leaves the native object
  /// alive; a zero pointer yields null.
  /// </summary>
  public virtual IActionController GetActionController() {
    IntPtr cPtr = GlobalPINVOKE.IVehicleAnimationComponent_GetActionController(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new IActionController(cPtr, false);
  }

  public virtual CTagState GetTagState() {
    IntPtr cPtr = GlobalPINVOKE.IVehicleAnimationComponent_GetTagState(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CTagState(cPtr, false);
  }

  public virtual bool IsEnabled() {
    bool ret = GlobalPINVOKE.IVehicleAnimationComponent_IsEnabled(swigCPtr);
    return ret;
  }

}

}
