/*
 * Wraps a native tag-state object behind a handle and forwards every query and update to
 * GlobalPINVOKE entry points. The three public constructors create a native object that this
 * wrapper owns. Internal construction, and the objects returned by GetMask, GetDef and op_Equal,
 * wrap pointers without owning them. Dispose runs either when called directly or from the
 * finalizer, and deletes the native object at most once and only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CTagState : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; it is protected so subclasses
  /// can read and clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CTagState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of the wrapper
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CTagState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CTagState() {
    Dispose();
  }

  /// <summary>
  /// Clears the ownership flag before calling delete and zeroes the handle afterwards. A second
  /// call, or the finalizer after an explicit call, then finds a zero handle and deletes nothing.
  /// The lock stops two threads from both passing the zero check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CTagState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CTagState(CTagDefinition defs, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t state) : this(GlobalPINVOKE.new_CTagState__SWIG_0(CTagDefinition.getCPtr(defs), _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(state)), true) {
    // A native exception raised during construction is left pending by the native call and
    // rethrown here as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public CTagState(CTagDefinition defs) : this(GlobalPINVOKE.new_CTagState__SWIG_1(CTagDefinition.getCPtr(defs)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new native object owned by this wrapper; a null other is passed as a zero
  /// pointer.
  /// </summary>
  public CTagState(CTagState other) : this(GlobalPINVOKE.new_CTagState__SWIG_2(CTagState.getCPtr(other)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    GlobalPINVOKE.CTagState_Clear(swigCPtr);
  }

  public void SetByCRC(uint CRC, bool enable) {
    GlobalPINVOKE.CTagState_SetByCRC(swigCPtr, CRC, enable);
  }

  public void Set(int id, bool enable) {
    GlobalPINVOKE.CTagState_Set(swigCPtr, id, enable);
  }

  public void SetGroup(int groupID, int tagID) {
    GlobalPINVOKE.CTagState_SetGroup(swigCPtr, groupID, tagID);
  }

  public void ClearGroup(int groupID) {
    GlobalPINVOKE.CTagState_ClearGroup(swigCPtr, groupID);
  }

  public bool IsSet(int tagID) {
    bool ret = GlobalPINVOKE.CTagState_IsSet(swigCPtr, tagID);
    return ret;
  }

  public bool IsGroupSet(int tagGroupID) {
    bool ret = GlobalPINVOKE.CTagState_IsGroupSet(swigCPtr, tagGroupID);
    return ret;
  }

  public bool Contains(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t comp) {
    bool ret = GlobalPINVOKE.CTagState_Contains__SWIG_0(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(comp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(CTagState comp) {
    bool ret = GlobalPINVOKE.CTagState_Contains__SWIG_1(swigCPtr, CTagState.getCPtr(comp));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t GetMask() {
    // The mask is wrapped with ownership false, so disposing it never deletes the native mask.
    _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t ret = new _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t(GlobalPINVOKE.CTagState_GetMask(swigCPtr), false);
    return ret;
  }

  public CTagDefinition GetDef() {
    CTagDefinition ret = new CTagDefinition(GlobalPINVOKE.CTagState_GetDef(swigCPtr), false);
    return ret;
  }

  public CTagState op_Equal(_CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t tagState) {
    // The returned pointer is wrapped with ownership false, so disposing the result never frees
    // native memory.
    CTagState ret = new CTagState(GlobalPINVOKE.CTagState_op_Equal__SWIG_0(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(tagState)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CTagState op_Equal(CTagState cTagState) {
    CTagState ret = new CTagState(GlobalPINVOKE.CTagState_op_Equal__SWIG_1(swigCPtr, CTagState.getCPtr(cTagState)), false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
