/*
 * Wraps a native record holding an int pointer field, with ownership-aware disposal like the other
 * wrappers and an op_Equal call that returns a non-owning wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class trinfo : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal trinfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(trinfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~trinfo() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_trinfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public trinfo op_Equal(trinfo src) {
    // The result wraps whatever address native code returns, without ownership; passing null for
    // src sends a zero address.
    trinfo ret = new trinfo(GlobalPINVOKE.trinfo_op_Equal(swigCPtr, trinfo.getCPtr(src)), false);
    // An error recorded by the native call is rethrown here as a managed exception, after the
    // result wrapper has been built.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryPhysics_cs_SWIGTYPE_p_int ibuddy {
    set {
      GlobalPINVOKE.trinfo_ibuddy_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.trinfo_ibuddy_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a new native record.
  /// </summary>
  public trinfo() : this(GlobalPINVOKE.new_trinfo(), true) {
  }

}

}
