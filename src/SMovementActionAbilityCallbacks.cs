/*
 * Holds a native set of movement action ability callbacks: a pre and a post path-following update
 * callback, and callbacks that add movement blocks at the start and end of a request.
 * IMovementSystem.AddActionAbilityCallbacks and RemoveActionAbilityCallbacks take such a set
 * together with an entity id. op_EqualEqual asks the native side whether two sets are equal. The
 * pre and post accessors return owning wrappers and rethrow pending native errors. The block
 * accessors return non-owning wrappers, or null, and make no error check. The public constructor
 * allocates and owns a new native set.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SMovementActionAbilityCallbacks : IDisposable {
  /// <summary>
  /// Zero once disposed; sent as the native set pointer by every accessor and by op_EqualEqual.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SMovementActionAbilityCallbacks(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SMovementActionAbilityCallbacks obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SMovementActionAbilityCallbacks() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SMovementActionAbilityCallbacks(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A plain method, not a C# operator, so == and Equals on two wrappers still compare managed
  /// references. Call this to get the native comparison. A null other is sent as a zero pointer,
  /// and a native error is rethrown before the result is returned.
  /// </summary>
  public bool op_EqualEqual(SMovementActionAbilityCallbacks other) {
    bool ret = GlobalPINVOKE.SMovementActionAbilityCallbacks_op_EqualEqual(swigCPtr, SMovementActionAbilityCallbacks.getCPtr(other));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t prePathFollowingUpdateCallback {
    set {
      GlobalPINVOKE.SMovementActionAbilityCallbacks_prePathFollowingUpdateCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Built with ownership true, so the returned wrapper, not this set, is marked as owning the
      // native value it points at. Each read gives a new wrapper.
      _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t ret = new _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t(GlobalPINVOKE.SMovementActionAbilityCallbacks_prePathFollowingUpdateCallback_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t postPathFollowingUpdateCallback {
    set {
      GlobalPINVOKE.SMovementActionAbilityCallbacks_postPathFollowingUpdateCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t ret = new _CryAISystem_cs_SWIGTYPE_p_Functor2T_MovementUpdateContext_const_R_bool_t(GlobalPINVOKE.SMovementActionAbilityCallbacks_postPathFollowingUpdateCallback_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t addStartMovementBlocksCallback {
    set {
      // No pending-error check follows this setter, unlike the pre and post update setters. A null
      // value is sent as a zero pointer.
      GlobalPINVOKE.SMovementActionAbilityCallbacks_addStartMovementBlocksCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMovementActionAbilityCallbacks_addStartMovementBlocksCallback_get(swigCPtr);
      // Built with ownership false, and a zero pointer yields null, so callers must handle an
      // unset slot. Disposing the result does not delete the callback stored in this set.
      _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t(cPtr, false);
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t addEndMovementBlocksCallback {
    set {
      GlobalPINVOKE.SMovementActionAbilityCallbacks_addEndMovementBlocksCallback_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.SMovementActionAbilityCallbacks_addEndMovementBlocksCallback_get(swigCPtr);
      // Same rule as the start-blocks getter: null for an unset slot, otherwise a non-owning
      // wrapper.
      _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Functor2T_DynArrayT_std__shared_ptrT_Movement__Block_t_t_R_MovementRequest_const_R_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native set and passes ownership true to the internal constructor, so Dispose
  /// or the finalizer deletes it.
  /// </summary>
  public SMovementActionAbilityCallbacks() : this(GlobalPINVOKE.new_SMovementActionAbilityCallbacks(), true) {
  }

}

} // Namespace
