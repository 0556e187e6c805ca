/*
 * Lets managed subclasses receive input callbacks from native code. The public constructor creates
 * the native listener and then connects it, and the connection step uses reflection to find which
 * of OnInputEvent, OnInputEventUI and GetPriority the runtime type overrides. For each override it
 * hands native code a delegate to a private trampoline, which wraps the raw argument pointer in a
 * non-owning wrapper and calls the virtual method; a method that is not overridden is passed as
 * null. Calling these methods from managed code forwards them to native entry points.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IInputEventListener :  IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IInputEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IInputEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IInputEventListener() {
    Dispose();
  }

  virtual public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IInputEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool OnInputEvent(SInputEvent arg0) {
    bool ret = GlobalPINVOKE.IInputEventListener_OnInputEvent(swigCPtr, SInputEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool OnInputEventUI(SUnicodeEvent arg0) {
    // When a subclass overrides this method, the call goes to
    // IInputEventListener_OnInputEventUISwigExplicitIInputEventListener instead of the plain entry
    // point, so a base call made from an override takes that path; GetPriority chooses in the same
    // way.
    bool ret = (SwigDerivedClassHasMethod("OnInputEventUI", swigMethodTypes1)) ? GlobalPINVOKE.IInputEventListener_OnInputEventUISwigExplicitIInputEventListener(swigCPtr, SUnicodeEvent.getCPtr(arg0)) : GlobalPINVOKE.IInputEventListener_OnInputEventUI(swigCPtr, SUnicodeEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetPriority() {
    return (SwigDerivedClassHasMethod("GetPriority", swigMethodTypes2)) ? GlobalPINVOKE.IInputEventListener_GetPrioritySwigExplicitIInputEventListener(swigCPtr) : GlobalPINVOKE.IInputEventListener_GetPriority(swigCPtr);
  }

  public delegate bool SwigDelegateIInputEventListener_0(IntPtr arg0);
  public delegate bool SwigDelegateIInputEventListener_1(IntPtr arg0);
  public delegate int SwigDelegateIInputEventListener_2();

  public IInputEventListener() : this(GlobalPINVOKE.new_IInputEventListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnInputEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIInputEventListener_0(SwigDirectorOnInputEvent);
    if (SwigDerivedClassHasMethod("OnInputEventUI", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIInputEventListener_1(SwigDirectorOnInputEventUI);
    if (SwigDerivedClassHasMethod("GetPriority", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIInputEventListener_2(SwigDirectorGetPriority);
    // The delegates stay in fields after this call, so the garbage collector keeps them alive for
    // as long as native code may call through them.
    GlobalPINVOKE.IInputEventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for IInputEventListener itself, so this is true only when the matched
    // method is declared in a derived type; for example, a subclass that overrides just
    // GetPriority yields true for GetPriority and false for the other two.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IInputEventListener));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnInputEvent(IntPtr arg0) {
    return OnInputEvent(new SInputEvent(arg0, false));
  }

  private bool SwigDirectorOnInputEventUI(IntPtr arg0) {
    return OnInputEventUI(new SUnicodeEvent(arg0, false));
  }

  private int SwigDirectorGetPriority() {
    return GetPriority();
  }

  private SwigDelegateIInputEventListener_0 swigDelegate0;
  private SwigDelegateIInputEventListener_1 swigDelegate1;
  private SwigDelegateIInputEventListener_2 swigDelegate2;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(SInputEvent) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(SUnicodeEvent) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
}


}
