/*
 * Managed handle to a native blend identifier. It can be built as a default, as new through
 * ENewUid, or as a copy, and it supports equality, ordering and validity tests done natively.
 * Calls that take another identifier check for a pending native exception, so errors raised inside
 * the native operator surface as managed exceptions.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFragmentBlendUid : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFragmentBlendUid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragmentBlendUid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragmentBlendUid() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragmentBlendUid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SFragmentBlendUid() : this(GlobalPINVOKE.new_SFragmentBlendUid__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is passed as its int value, so NEW arrives natively as 0.
  /// </summary>
  public SFragmentBlendUid(SFragmentBlendUid.ENewUid arg0) : this(GlobalPINVOKE.new_SFragmentBlendUid__SWIG_1((int)arg0), true) {
  }

  /// <summary>
  /// Builds a separately owned native object from other. The pending-exception check runs after the
  /// handle is stored, so if it throws, the finalizer can still release the allocation.
  /// </summary>
  public SFragmentBlendUid(SFragmentBlendUid other) : this(GlobalPINVOKE.new_SFragmentBlendUid__SWIG_2(SFragmentBlendUid.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool op_EqualEqual(SFragmentBlendUid other) {
    bool ret = GlobalPINVOKE.SFragmentBlendUid_op_EqualEqual(swigCPtr, SFragmentBlendUid.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(SFragmentBlendUid other) {
    bool ret = GlobalPINVOKE.SFragmentBlendUid_op_NotEqual(swigCPtr, SFragmentBlendUid.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the pointer returned by the native assignment with ownership false, so disposing the
  /// result never deletes native memory.
  /// </summary>
  public SFragmentBlendUid op_Equal(SFragmentBlendUid other) {
    SFragmentBlendUid ret = new SFragmentBlendUid(GlobalPINVOKE.SFragmentBlendUid_op_Equal(swigCPtr, SFragmentBlendUid.getCPtr(other)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_LessThan(SFragmentBlendUid other) {
    bool ret = GlobalPINVOKE.SFragmentBlendUid_op_LessThan(swigCPtr, SFragmentBlendUid.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsValid() {
    bool ret = GlobalPINVOKE.SFragmentBlendUid_IsValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read from native code once, when the class is first initialized, and never refreshed
  /// afterwards.
  /// </summary>
  public readonly static int INVALID_UID = GlobalPINVOKE.SFragmentBlendUid_INVALID_UID_get();
  public enum ENewUid {
    NEW = 0
  }

}

}
