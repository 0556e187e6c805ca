/*
 * Wraps a native object derived from IGoalPipeListener. It forwards action lookups by name or
 * index, reloads, and abort or finish requests for an entity to GlobalPINVOKE. Its own swigCPtr
 * holds the derived pointer, while the base class is given the upcast pointer, and disposal
 * deletes through the derived pointer before handing over to the base.
 */
using System;
using System.Runtime.InteropServices;

		namespace NorviVia.Common {
public class IAIActionManager : IGoalPipeListener {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by IAIActionManager_SWIGUpcast, and each layer keeps
  /// and uses its own handle.
  /// </summary>
  internal IAIActionManager (IntPtr cPtr, bool cMemoryOwn) : base (GlobalPINVOKE.IAIActionManager_SWIGUpcast (cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef (this, cPtr);
  }

  internal static HandleRef getCPtr (IAIActionManager obj) {
    return (obj == null) ? new HandleRef (null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIActionManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The inherited ownership flag is already false when base.Dispose runs below, and the
          // native object is deleted here through the derived pointer.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIActionManager (swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual IAIAction GetAIAction (string sName) {
    IntPtr cPtr = GlobalPINVOKE.IAIActionManager_GetAIAction__SWIG_0 (swigCPtr, sName);
    // Returns null when native code returns a zero pointer. Otherwise it returns a wrapper that
    // never deletes the action.
    return (cPtr == IntPtr.Zero) ? null : new IAIAction (cPtr, false);
  }

  public virtual IAIAction GetAIAction (uint index) {
    IntPtr cPtr = GlobalPINVOKE.IAIActionManager_GetAIAction__SWIG_1 (swigCPtr, index);
    return (cPtr == IntPtr.Zero) ? null : new IAIAction (cPtr, false);
  }

  public virtual void ReloadActions () {
    GlobalPINVOKE.IAIActionManager_ReloadActions (swigCPtr);
  }

  public virtual void AbortAIAction (IEntity pEntity, int goalPipeId) {
    GlobalPINVOKE.IAIActionManager_AbortAIAction__SWIG_0 (swigCPtr, IEntity.getCPtr (pEntity), goalPipeId);
  }

  /// <summary>
  /// Calls a different native entry point from the overload above, and sends no goal pipe id.
  /// </summary>
  public virtual void AbortAIAction (IEntity pEntity) {
    GlobalPINVOKE.IAIActionManager_AbortAIAction__SWIG_1 (swigCPtr, IEntity.getCPtr (pEntity));
  }

  public virtual void FinishAIAction (IEntity pEntity, int goalPipeId) {
    GlobalPINVOKE.IAIActionManager_FinishAIAction (swigCPtr, IEntity.getCPtr (pEntity), goalPipeId);
  }

}
}
