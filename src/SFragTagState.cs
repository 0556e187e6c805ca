/*
 * Wraps a native pair of tag masks, one for global tags and one for fragment tags, each exposed as
 * an opaque mask handle. The constructors take both masks, only the global mask, or none, and each
 * of them owns the new native object. Comparisons and field access go to native code. The getters
 * return views into this object rather than owned copies.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class SFragTagState : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SFragTagState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SFragTagState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SFragTagState() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native pair at most once and only when owned, then zeroes the handle so later
  /// calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SFragTagState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both masks are passed by handle, so a null mask becomes a zero pointer; a native exception
  /// raised here is rethrown just below.
  /// </summary>
  public SFragTagState(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _globalTags, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _fragmentTags) : this(GlobalPINVOKE.new_SFragTagState__SWIG_0(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_globalTags), _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_fragmentTags)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public SFragTagState(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t _globalTags) : this(GlobalPINVOKE.new_SFragTagState__SWIG_1(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(_globalTags)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the two constructors that take masks, this one has no pending-exception check.
  /// </summary>
  public SFragTagState() : this(GlobalPINVOKE.new_SFragTagState__SWIG_2(), true) {
  }

  public bool op_EqualEqual(SFragTagState fragTagState) {
    bool ret = GlobalPINVOKE.SFragTagState_op_EqualEqual(swigCPtr, SFragTagState.getCPtr(fragTagState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Computed by its own native call, not by negating op_EqualEqual.
  /// </summary>
  public bool op_NotEqual(SFragTagState fragTagState) {
    bool ret = GlobalPINVOKE.SFragTagState_op_NotEqual(swigCPtr, SFragTagState.getCPtr(fragTagState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t globalTags {
    set {
      // The new mask is passed by handle to the native setter.
      GlobalPINVOKE.SFragTagState_globalTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragTagState_globalTags_get(swigCPtr);
      // Wrapped with ownership false, so disposing the returned mask leaves the field alone; a
      // zero address gives null.
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragmentTags {
    set {
      GlobalPINVOKE.SFragTagState_fragmentTags_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SFragTagState_fragmentTags_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(cPtr, false);
    } 
  }

}

}
