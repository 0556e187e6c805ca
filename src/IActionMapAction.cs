/*
 * Exposes a native action-map action through a handle, letting callers read its identifier, its
 * bound inputs and the input that triggered it. Inputs are looked up by name, by index, or by
 * device plus index. Each lookup returns null when the native side yields a zero pointer, and
 * otherwise a non-owning SActionInput view. The native action is deleted only in Dispose and only
 * when this wrapper was built as owner.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IActionMapAction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IActionMapAction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IActionMapAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionMapAction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionMapAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void GetMemoryUsage(ICrySizer arg0) {
    GlobalPINVOKE.IActionMapAction_GetMemoryUsage(swigCPtr, ICrySizer.getCPtr(arg0));
  }

  public virtual void Release() {
    // Release is a separate native call from Dispose and changes neither the ownership flag nor
    // the handle held here.
    GlobalPINVOKE.IActionMapAction_Release(swigCPtr);
  }

  public virtual int GetNumActionInputs() {
    return GlobalPINVOKE.IActionMapAction_GetNumActionInputs(swigCPtr);
  }

  public virtual SActionInput FindActionInput(string szInput) {
    IntPtr cPtr = GlobalPINVOKE.IActionMapAction_FindActionInput(swigCPtr, szInput);
    // Built with ownership false, so SActionInput.Dispose only clears the view's handle and never
    // deletes the native input.
    SActionInput ret = (cPtr == IntPtr.Zero) ? null : new SActionInput(cPtr, false);
    return ret;
  }

  public virtual SActionInput GetActionInput(int iIndex) {
    IntPtr cPtr = GlobalPINVOKE.IActionMapAction_GetActionInput__SWIG_0(swigCPtr, iIndex);
    SActionInput ret = (cPtr == IntPtr.Zero) ? null : new SActionInput(cPtr, false);
    return ret;
  }

  public virtual SActionInput GetActionInput(EActionInputDevice device, int iIndex) {
    // The device enum crosses as its integer value alongside the index.
    IntPtr cPtr = GlobalPINVOKE.IActionMapAction_GetActionInput__SWIG_1(swigCPtr, (int)device, iIndex);
    SActionInput ret = (cPtr == IntPtr.Zero) ? null : new SActionInput(cPtr, false);
    return ret;
  }

  public virtual CCryName GetActionId() {
    return new CCryName(GlobalPINVOKE.IActionMapAction_GetActionId(swigCPtr), false);
  }

  public virtual string GetTriggeredActionInput() {
    return GlobalPINVOKE.IActionMapAction_GetTriggeredActionInput(swigCPtr);
  }

}

}
