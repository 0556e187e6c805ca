/*
 * Wraps a native action object behind a handle and forwards each member to GlobalPINVOKE. The
 * internal constructor hands the base class a pointer converted by
 * AnimationContextActionList_SWIGUpcast, and keeps the unconverted pointer in swigCPtr for calls
 * made on this class. The public constructors create owned native objects, so Dispose deletes
 * them. CreateSAnimationContext and CreateSlaveAction wrap what they return without ownership.
 * Every call that takes wrapper arguments is followed by a check that rethrows a pending native
 * exception in managed code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class AnimationContextActionList : IAction {
  /// <summary>
  /// This class's pointer to the native object. The base keeps the upcast pointer, so the two
  /// values can differ, and each side uses its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, which stores swigCMemOwn. When it is true, Dispose deletes the
  /// native object.
  /// </summary>
  internal AnimationContextActionList(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.AnimationContextActionList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so native code receives a null pointer instead of the managed side
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(AnimationContextActionList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
  /// frees its native object when it is collected.
  /// </summary>
  ~AnimationContextActionList() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so a second Dispose or the finalizer cannot delete twice.
  /// The handle is zeroed whether or not the object was owned, and then the base disposes its own
  /// state. The lock serialises concurrent Dispose calls on the same instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_AnimationContextActionList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override string GetName() {
    string ret = GlobalPINVOKE.AnimationContextActionList_GetName(swigCPtr);
    return ret;
  }

  public override void DoDelete() {
    GlobalPINVOKE.AnimationContextActionList_DoDelete(swigCPtr);
  }

  /// <summary>
  /// The overloads run from six parameters down to one, and each calls a distinct native
  /// constructor. The pointer it returns is marked owned (true).
  /// </summary>
  public AnimationContextActionList(int priority, int fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags, uint flags, ulong scopeMask, uint userToken) : this(GlobalPINVOKE.new_AnimationContextActionList__SWIG_0(priority, fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), flags, scopeMask, userToken), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnimationContextActionList(int priority, int fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags, uint flags, ulong scopeMask) : this(GlobalPINVOKE.new_AnimationContextActionList__SWIG_1(priority, fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), flags, scopeMask), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnimationContextActionList(int priority, int fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags, uint flags) : this(GlobalPINVOKE.new_AnimationContextActionList__SWIG_2(priority, fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), flags), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnimationContextActionList(int priority, int fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags) : this(GlobalPINVOKE.new_AnimationContextActionList__SWIG_3(priority, fragmentID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the next take only integers, and no pending-exception check follows them.
  /// </summary>
  public AnimationContextActionList(int priority, int fragmentID) : this(GlobalPINVOKE.new_AnimationContextActionList__SWIG_4(priority, fragmentID), true) {
  }

  public AnimationContextActionList(int priority) : this(GlobalPINVOKE.new_AnimationContextActionList__SWIG_5(priority), true) {
  }

  public override IAction CreateSlaveAction(int slaveFragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t fragTags, SAnimationContext context) {
    IntPtr cPtr = GlobalPINVOKE.AnimationContextActionList_CreateSlaveAction(swigCPtr, slaveFragID, _CryAnimation_cs_SWIGTYPE_p_STagStateT_12_t.getCPtr(fragTags), SAnimationContext.getCPtr(context));
    // A zero pointer becomes null. Otherwise the result is a non-owning IAction wrapper, so
    // disposing it never deletes the native action.
    IAction ret = (cPtr == IntPtr.Zero) ? null : new IAction(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SAnimationContext GetContext() {
    // Wraps the result without ownership, so disposing the returned SAnimationContext never
    // deletes the native context.
    SAnimationContext ret = new SAnimationContext(GlobalPINVOKE.AnimationContextActionList_GetContext__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Takes a TagState wrapper and a uint scopeMask, where the constructors take a raw tag-state
  /// pointer and a ulong. The result is null for a zero pointer and is otherwise wrapped
  /// non-owning.
  /// </summary>
  public static AnimationContextActionList CreateSAnimationContext(int priority, int fragmentID, TagState fragTags, uint flags, uint scopeMask, uint userToken) {
    IntPtr cPtr = GlobalPINVOKE.AnimationContextActionList_CreateSAnimationContext(priority, fragmentID, TagState.getCPtr(fragTags), flags, scopeMask, userToken);
    AnimationContextActionList ret = (cPtr == IntPtr.Zero) ? null : new AnimationContextActionList(cPtr, false);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
