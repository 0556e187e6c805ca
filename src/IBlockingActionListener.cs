/*
 * Wraps a native listener whose action callback returns a bool and also receives an input-event
 * pointer, next to a void AfterAction callback. The public constructor creates an owned native
 * instance. It connects delegates only for methods the runtime subclass overrides, found by
 * reflection on the exact parameter types. Native callbacks arrive in the private SwigDirector
 * methods. These wrap the action name and input event as non-owning views, call the virtual method
 * and, for OnAction, pass its bool back. Managed calls to OnAction go straight to native and
 * rethrow any pending native error.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IBlockingActionListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Signature the native side uses for OnAction: raw pointers arrive instead of wrappers, and the
  /// bool result goes back to the native caller.
  /// </summary>
  public delegate bool SwigDelegateIBlockingActionListener_0(IntPtr action, int activationMode, float value, IntPtr inputEvent);
  public delegate void SwigDelegateIBlockingActionListener_1();

  internal IBlockingActionListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBlockingActionListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBlockingActionListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IBlockingActionListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool OnAction(CCryName action, int activationMode, float value, _CyvoDex_cs_SWIGTYPE_p_SInputEvent inputEvent) {
    bool ret = GlobalPINVOKE.IBlockingActionListener_OnAction(swigCPtr, CCryName.getCPtr(action), activationMode, value, _CyvoDex_cs_SWIGTYPE_p_SInputEvent.getCPtr(inputEvent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    // Returned only after the pending-error check, so a native failure throws instead of yielding
    // a value.
    return ret;
  }

  public virtual void AfterAction() {
    if (SwigDerivedClassHasMethod("AfterAction", swigMethodTypes1))
      GlobalPINVOKE.IBlockingActionListener_AfterActionSwigExplicitIBlockingActionListener(swigCPtr);
    else
      GlobalPINVOKE.IBlockingActionListener_AfterAction(swigCPtr);
  }

  private SwigDelegateIBlockingActionListener_0 swigDelegate0;
  private SwigDelegateIBlockingActionListener_1 swigDelegate1;

  /// <summary>
  /// Lists OnAction's parameter types in order so the reflective lookup matches that exact
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CCryName), typeof(int), typeof(float), typeof(_CyvoDex_cs_SWIGTYPE_p_SInputEvent) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IBlockingActionListener));
    return hasDerivedMethod;
  }
  
  private bool SwigDirectorOnAction(IntPtr action, int activationMode, float value, IntPtr inputEvent) {
    // Both pointers are wrapped with ownership false, so the objects built here leave the native
    // name and event in place.
    return OnAction(new CCryName(action, false), activationMode, value, new _CyvoDex_cs_SWIGTYPE_p_SInputEvent(inputEvent, false));
  }

  private void SwigDirectorAfterAction() {
    AfterAction();
  }

  public IBlockingActionListener() : this(GlobalPINVOKE.new_IBlockingActionListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnAction", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIBlockingActionListener_0(SwigDirectorOnAction);
    if (SwigDerivedClassHasMethod("AfterAction", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIBlockingActionListener_1(SwigDirectorAfterAction);
    // Delegates left null mark callbacks the subclass does not override; the fields keep the
    // passed delegates referenced for the life of this wrapper.
    GlobalPINVOKE.IBlockingActionListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }
}

}
