/*
 * Wraps a native agent-type identifier behind a handle, forwarding construction, comparison,
 * validity checks and destruction to GlobalPINVOKE functions. Each comparison passes both native
 * handles and rethrows any exception the native side recorded during the call.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class NavigationAgentTypeID : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal NavigationAgentTypeID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NavigationAgentTypeID obj) {
    // A null argument reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NavigationAgentTypeID() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_NavigationAgentTypeID(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls, including the one from the finalizer, skip
        // all native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NavigationAgentTypeID(uint id) : this(GlobalPINVOKE.new_NavigationAgentTypeID__SWIG_0(id), true) {
  }

  public NavigationAgentTypeID() : this(GlobalPINVOKE.new_NavigationAgentTypeID__SWIG_1(), true) {
  }

  public NavigationAgentTypeID op_Equal(NavigationAgentTypeID other) {
    // The result wrapper is built with ownership false, so disposing it never deletes the native
    // object it points to.
    NavigationAgentTypeID ret = new NavigationAgentTypeID(GlobalPINVOKE.NavigationAgentTypeID_op_Equal(swigCPtr, NavigationAgentTypeID.getCPtr(other)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_EqualEqual(NavigationAgentTypeID other) {
    bool ret = GlobalPINVOKE.NavigationAgentTypeID_op_EqualEqual(swigCPtr, NavigationAgentTypeID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(NavigationAgentTypeID other) {
    bool ret = GlobalPINVOKE.NavigationAgentTypeID_op_NotEqual(swigCPtr, NavigationAgentTypeID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(NavigationAgentTypeID other) {
    bool ret = GlobalPINVOKE.NavigationAgentTypeID_op_LessThan(swigCPtr, NavigationAgentTypeID.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    return GlobalPINVOKE.NavigationAgentTypeID_IsValid(swigCPtr);
  }
}

}
