/*
 * Wraps a native value that carries a key id, with an owning default or key-id constructor, copy
 * assignment and a keyId property read and written through GlobalPINVOKE. Disposal follows a
 * flag-and-handle pattern: only instances built by the public constructors delete their native
 * object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SActionInputBlocker : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal SActionInputBlocker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SActionInputBlocker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SActionInputBlocker() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SActionInputBlocker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SActionInputBlocker() : this(GlobalPINVOKE.new_SActionInputBlocker__SWIG_0(), true) {
  }

  /// <summary>
  /// A null key id reaches native code as a zero handle, and a resulting native exception is
  /// rethrown.
  /// </summary>
  public SActionInputBlocker(_CyvoDex_cs_SWIGTYPE_p_EKeyId keyId_) : this(GlobalPINVOKE.new_SActionInputBlocker__SWIG_1(_CyvoDex_cs_SWIGTYPE_p_EKeyId.getCPtr(keyId_)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SActionInputBlocker op_Equal(SActionInputBlocker rhs) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native object
    // alive.
    SActionInputBlocker ret = new SActionInputBlocker(GlobalPINVOKE.SActionInputBlocker_op_Equal(swigCPtr, SActionInputBlocker.getCPtr(rhs)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CyvoDex_cs_SWIGTYPE_p_EKeyId keyId {
    set {
      GlobalPINVOKE.SActionInputBlocker_keyId_set(swigCPtr, _CyvoDex_cs_SWIGTYPE_p_EKeyId.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The getter wraps the returned key id with ownership set, so disposing or finalizing that
      // wrapper deletes the native value it points to.
      _CyvoDex_cs_SWIGTYPE_p_EKeyId ret = new _CyvoDex_cs_SWIGTYPE_p_EKeyId(GlobalPINVOKE.SActionInputBlocker_keyId_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
