/*
 * Wraps a native action listener so managed code can call it and, by subclassing, receive its
 * callbacks. The public constructor creates a native instance that this wrapper owns, then
 * connects delegates. Reflection checks whether the runtime type overrides OnAction or
 * AfterAction, and only overridden methods get a delegate handed to the native side. Native
 * callbacks enter through the private SwigDirector methods, which wrap raw pointers as non-owning
 * views and dispatch to the virtual methods.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IActionListener : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  public delegate void SwigDelegateIActionListener_0(IntPtr action, int activationMode, float value);
  public delegate void SwigDelegateIActionListener_1();

  internal IActionListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IActionListener obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnAction(CCryName action, int activationMode, float value) {
    GlobalPINVOKE.IActionListener_OnAction(swigCPtr, CCryName.getCPtr(action), activationMode, value);
    // Any error the native call recorded in the pending-exception store is thrown here as a
    // managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AfterAction() {
    // The reflective override check runs on every call and picks between two native entry points.
    if (SwigDerivedClassHasMethod("AfterAction", swigMethodTypes1))
      GlobalPINVOKE.IActionListener_AfterActionSwigExplicitIActionListener(swigCPtr);
    else
      GlobalPINVOKE.IActionListener_AfterAction(swigCPtr);
  }

  private SwigDelegateIActionListener_0 swigDelegate0;
  private SwigDelegateIActionListener_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(CCryName), typeof(int), typeof(float) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Looks up the most derived declaration with this exact signature; only a declaration in a
    // subclass counts, so a plain instance reports false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IActionListener));
    return hasDerivedMethod;
  }
  
  private void SwigDirectorOnAction(IntPtr action, int activationMode, float value) {
    // The name pointer is wrapped with ownership false, so the CCryName made here never deletes
    // the caller's name.
    OnAction(new CCryName(action, false), activationMode, value);
  }

  private void SwigDirectorAfterAction() {
    AfterAction();
  }

  public IActionListener() : this(GlobalPINVOKE.new_IActionListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnAction", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIActionListener_0(SwigDirectorOnAction);
    if (SwigDerivedClassHasMethod("AfterAction", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIActionListener_1(SwigDirectorAfterAction);
    GlobalPINVOKE.IActionListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }
}

}
