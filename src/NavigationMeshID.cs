/*
 * Wraps a native navigation-mesh identifier held as an IntPtr, and sends construction, assignment,
 * comparison and validity checks through GlobalPINVOKE calls that take the stored handle. The
 * public constructors create wrappers that own the native object, and these pass it to
 * delete_NavigationMeshID on Dispose or finalization. Wrappers returned by op_Equal do not own the
 * object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class NavigationMeshID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal NavigationMeshID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NavigationMeshID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NavigationMeshID() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete call and the handle is zeroed afterwards.
    // This makes a second Dispose, for example from the finalizer, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_NavigationMeshID(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NavigationMeshID(uint id) : this(GlobalPINVOKE.new_NavigationMeshID__SWIG_0(id), true) {
  }

  public NavigationMeshID() : this(GlobalPINVOKE.new_NavigationMeshID__SWIG_1(), true) {
  }

  public NavigationMeshID op_Equal(NavigationMeshID other) {
    // The returned wrapper is built with cMemoryOwn false, so disposing it never deletes the
    // native object it points to.
    NavigationMeshID tmp = new NavigationMeshID(GlobalPINVOKE.NavigationMeshID_op_Equal(swigCPtr, NavigationMeshID.getCPtr(other)), false);
    // A native failure shows up as a pending-exception flag. It is rethrown here and the result is
    // dropped.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool op_EqualEqual(NavigationMeshID other) {
    bool tmp = GlobalPINVOKE.NavigationMeshID_op_EqualEqual(swigCPtr, NavigationMeshID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool op_NotEqual(NavigationMeshID other) {
    bool tmp = GlobalPINVOKE.NavigationMeshID_op_NotEqual(swigCPtr, NavigationMeshID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool op_LessThan(NavigationMeshID other) {
    bool tmp = GlobalPINVOKE.NavigationMeshID_op_LessThan(swigCPtr, NavigationMeshID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  public bool IsValid() {
    return GlobalPINVOKE.NavigationMeshID_IsValid(swigCPtr);
  }

}

}
