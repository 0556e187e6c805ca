/*
 * Wraps a native animation context built from a controller definition. Its controller definition,
 * current tag state and sub-state array are exposed through properties that read and write native
 * memory directly. Every object these properties return is a non-owning view, so none of them
 * should be used after this context is disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class SAnimationContext : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SAnimationContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SAnimationContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SAnimationContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SAnimationContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read-only. Unlike state, the native pointer is wrapped without a zero check, so this getter
  /// never returns null.
  /// </summary>
  public SControllerDef controllerDef {
    get {
      return new SControllerDef(GlobalPINVOKE.SAnimationContext_controllerDef_get(swigCPtr), false);
    } 
  }

  /// <summary>
  /// Setting passes the given tag state's native pointer, with null sent as zero. Getting yields
  /// null only for a zero pointer.
  /// </summary>
  public CTagState state {
    set {
      GlobalPINVOKE.SAnimationContext_state_set(swigCPtr, CTagState.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimationContext_state_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new CTagState(cPtr, false);
    } 
  }

  public _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t subStates {
    set {
      GlobalPINVOKE.SAnimationContext_subStates_set(swigCPtr, _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SAnimationContext_subStates_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryAnimation_cs_SWIGTYPE_p_DynArrayT_CTagState_t(cPtr, false);
    } 
  }

  /// <summary>
  /// The new native context is owned by this wrapper. Any error the native constructor records is
  /// thrown only after the chained constructor has already stored the handle.
  /// </summary>
  public SAnimationContext(SControllerDef _controllerDef) : this(GlobalPINVOKE.new_SAnimationContext(SControllerDef.getCPtr(_controllerDef)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
