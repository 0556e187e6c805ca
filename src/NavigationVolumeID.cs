/*
 * Holds a native volume identifier through a handle, with every operation routed to GlobalPINVOKE.
 * The two public constructors create native objects this wrapper owns, comparisons read both
 * handles, and Dispose or the finalizer releases the native object once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class NavigationVolumeID : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument: the public constructors pass true, while op_Equal results
  /// pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal NavigationVolumeID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NavigationVolumeID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NavigationVolumeID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never pointed anywhere, so no
      // native delete is attempted.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_NavigationVolumeID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running this
      // method a second time.
      GC.SuppressFinalize(this);
    }
  }

  public NavigationVolumeID(uint id) : this(GlobalPINVOKE.new_NavigationVolumeID__SWIG_0(id), true) {
  }

  public NavigationVolumeID() : this(GlobalPINVOKE.new_NavigationVolumeID__SWIG_1(), true) {
  }

  public NavigationVolumeID op_Equal(NavigationVolumeID other) {
    // Wraps the pointer returned by the native call without taking ownership, so this wrapper's
    // Dispose leaves that native object in place.
    NavigationVolumeID ret = new NavigationVolumeID(GlobalPINVOKE.NavigationVolumeID_op_Equal(swigCPtr, NavigationVolumeID.getCPtr(other)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(NavigationVolumeID other) {
    bool ret = GlobalPINVOKE.NavigationVolumeID_op_EqualEqual(swigCPtr, NavigationVolumeID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(NavigationVolumeID other) {
    bool ret = GlobalPINVOKE.NavigationVolumeID_op_NotEqual(swigCPtr, NavigationVolumeID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(NavigationVolumeID other) {
    // A pending native exception takes priority over the comparison result, which is then
    // discarded.
    bool ret = GlobalPINVOKE.NavigationVolumeID_op_LessThan(swigCPtr, NavigationVolumeID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    return GlobalPINVOKE.NavigationVolumeID_IsValid(swigCPtr);
  }
}

}
