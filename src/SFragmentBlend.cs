/*
 * Wraps a native description of a blend into a fragment: timing values, a pointer to a CFragment,
 * a byte of flags and a SFragmentBlendUid identity. Comparison and the exit-transition query run
 * natively. Calls that take another wrapper check the pending native exception afterwards, so
 * native failures surface as managed exceptions.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFragmentBlend : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFragmentBlend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragmentBlend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragmentBlend() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragmentBlend(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SFragmentBlend() : this(GlobalPINVOKE.new_SFragmentBlend(), true) {
  }

  /// <summary>
  /// Ordering is decided natively, and a null argument is sent as a zero handle. Any error the
  /// native side records during the call is rethrown here before a result is returned.
  /// </summary>
  public bool op_LessThan(SFragmentBlend blend) {
    bool ret = GlobalPINVOKE.SFragmentBlend_op_LessThan(swigCPtr, SFragmentBlend.getCPtr(blend));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsExitTransition() {
    bool ret = GlobalPINVOKE.SFragmentBlend_IsExitTransition(swigCPtr);
    return ret;
  }

  public float selectTime {
    set {
      GlobalPINVOKE.SFragmentBlend_selectTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SFragmentBlend_selectTime_get(swigCPtr);
      return ret;
    } 
  }

  public float startTime {
    set {
      GlobalPINVOKE.SFragmentBlend_startTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SFragmentBlend_startTime_get(swigCPtr);
      return ret;
    } 
  }

  public float enterTime {
    set {
      GlobalPINVOKE.SFragmentBlend_enterTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.SFragmentBlend_enterTime_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native fragment pointer with ownership false, so disposing the returned
  /// CFragment leaves the native fragment in place. The setter passes the given wrapper's address,
  /// or zero for null.
  /// </summary>
  public CFragment pFragment {
    set {
      GlobalPINVOKE.SFragmentBlend_pFragment_set(swigCPtr, CFragment.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentBlend_pFragment_get(swigCPtr);
      CFragment ret = (cPtr == IntPtr.Zero) ? null : new CFragment(cPtr, false);
      return ret;
    } 
  }

  public byte flags {
    set {
      GlobalPINVOKE.SFragmentBlend_flags_set(swigCPtr, value);
    } 
    get {
      byte ret = GlobalPINVOKE.SFragmentBlend_flags_get(swigCPtr);
      return ret;
    } 
  }

  public SFragmentBlendUid uid {
    set {
      GlobalPINVOKE.SFragmentBlend_uid_set(swigCPtr, SFragmentBlendUid.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragmentBlend_uid_get(swigCPtr);
      SFragmentBlendUid ret = (cPtr == IntPtr.Zero) ? null : new SFragmentBlendUid(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Bit values for the flags byte. Combine them with OR and cast; for example, (byte)(Cyclic |
  /// ExitTransition) gives 0x05.
  /// </summary>
  public enum EFlags {
    Cyclic = 0x01,
    CycleLocked = 0x02,
    ExitTransition = 0x04
  }

}

}
