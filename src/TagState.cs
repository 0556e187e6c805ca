/*
 * Wraps a native tag-state object held by pointer and forwards each operation to GlobalPINVOKE.
 * The public constructors allocate the native object and make this wrapper its owner. Dispose,
 * called directly or from the finalizer, deletes the object once and then zeroes the handle.
 * Comparisons, Set and the mask queries pass this handle plus the arguments' handles, then rethrow
 * any exception the native side left pending. IsEmpty and Clear skip that check.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class TagState : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is cleared before the delete, so a second
  /// Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal TagState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so op_EqualEqual(null) passes a null pointer to the
  /// native side.
  /// </summary>
  internal static HandleRef getCPtr(TagState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TagState() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from both passing the zero-handle
    // check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_TagState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TagState() : this(GlobalPINVOKE.new_TagState__SWIG_0(), true) {
  }

  public TagState(ETagStateFull pattern) : this(GlobalPINVOKE.new_TagState__SWIG_1((int)pattern), true) {
  }

  public TagState(ETagStateEmpty pattern) : this(GlobalPINVOKE.new_TagState__SWIG_2((int)pattern), true) {
  }

  /// <summary>
  /// The chained constructor runs first. If the native copy leaves an exception pending, the
  /// wrapper already owns the returned pointer and its finalizer will delete it.
  /// </summary>
  public TagState(STagStateBase copyFrom) : this(GlobalPINVOKE.new_TagState__SWIG_3(STagStateBase.getCPtr(copyFrom)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is a plain method, not an operator overload, so == between two TagState references still
  /// compares identity.
  /// </summary>
  public bool op_EqualEqual(TagState comp) {
    bool ret = GlobalPINVOKE.TagState_op_EqualEqual(swigCPtr, TagState.getCPtr(comp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool op_NotEqual(TagState comp) {
    bool ret = GlobalPINVOKE.TagState_op_NotEqual(swigCPtr, TagState.getCPtr(comp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    return GlobalPINVOKE.TagState_IsEmpty(swigCPtr);
  }

  public void Clear() {
    GlobalPINVOKE.TagState_Clear(swigCPtr);
  }

  public void Set(STagMask mask, bool set) {
    GlobalPINVOKE.TagState_Set(swigCPtr, STagMask.getCPtr(mask), set);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSet(STagMask mask) {
    bool ret = GlobalPINVOKE.TagState_IsSet__SWIG_0(swigCPtr, STagMask.getCPtr(mask));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AreAnySet(STagMask mask) {
    bool ret = GlobalPINVOKE.TagState_AreAnySet(swigCPtr, STagMask.getCPtr(mask));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSet(STagMask groupMask, STagMask tagMask) {
    bool ret = GlobalPINVOKE.TagState_IsSet__SWIG_1(swigCPtr, STagMask.getCPtr(groupMask), STagMask.getCPtr(tagMask));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
