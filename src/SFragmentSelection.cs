/*
 * Wraps a native fragment-selection record that holds a tag state, a tag-set index and an option
 * index. Three constructors allocate an owned native record. The two that take a tag state rethrow
 * any exception the native side left pending. Dispose frees the record once, and the tagState
 * getter returns a new non-owning wrapper each time, or null for a zero pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SFragmentSelection : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. It is reset before deletion so the record is
  /// freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal SFragmentSelection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragmentSelection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragmentSelection() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock plus the zero-handle check make repeated or concurrent Dispose calls harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragmentSelection(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null _tagState reaches the native side as a zero handle. Any native error surfaces through
  /// the check below.
  /// </summary>
  public SFragmentSelection(SFragTagState _tagState, uint _optionIdx) : this(GlobalPINVOKE.new_SFragmentSelection__SWIG_0(SFragTagState.getCPtr(_tagState), _optionIdx), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFragmentSelection(SFragTagState _tagState) : this(GlobalPINVOKE.new_SFragmentSelection__SWIG_1(SFragTagState.getCPtr(_tagState)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no wrapper argument, so it has no pending-exception check.
  /// </summary>
  public SFragmentSelection() : this(GlobalPINVOKE.new_SFragmentSelection__SWIG_2(), true) {
  }

  public SFragTagState tagState {
    set {
      GlobalPINVOKE.SFragmentSelection_tagState_set(swigCPtr, SFragTagState.getCPtr(value));
    } 
    get {
      // A zero pointer yields null. Otherwise a fresh non-owning wrapper is returned.
      IntPtr cPtr = GlobalPINVOKE.SFragmentSelection_tagState_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SFragTagState(cPtr, false);
    } 
  }

  public uint tagSetIdx {
    set {
      GlobalPINVOKE.SFragmentSelection_tagSetIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFragmentSelection_tagSetIdx_get(swigCPtr);
    } 
  }

  public uint optionIdx {
    set {
      GlobalPINVOKE.SFragmentSelection_optionIdx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.SFragmentSelection_optionIdx_get(swigCPtr);
    } 
  }

}

}
