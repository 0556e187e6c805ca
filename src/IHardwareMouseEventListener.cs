/*
 * Wraps a native mouse-event listener and lets managed subclasses receive its callbacks. The
 * public constructor creates and owns a new native object. It then uses reflection to find which
 * OnHardwareMouseEvent overloads a subclass overrides, and hands delegates for just those to
 * native code. When native code invokes a delegate, a private bridge turns the int back into
 * EHARDWAREMOUSEEVENT and calls the virtual method, which reaches the override. The base methods
 * forward to native entry points instead.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IHardwareMouseEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in fields so the delegates given to native code stay reachable as long as this wrapper.
  /// Each stays null when its overload is not overridden.
  /// </summary>
  private SwigDelegateIHardwareMouseEventListener_0 swigDelegate0;
  private SwigDelegateIHardwareMouseEventListener_1 swigDelegate1;

  internal IHardwareMouseEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHardwareMouseEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IHardwareMouseEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    // A second call finds a zero handle and skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IHardwareMouseEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnHardwareMouseEvent(int iX, int iY, EHARDWAREMOUSEEVENT eHardwareMouseEvent, int wheelDelta) {
    GlobalPINVOKE.IHardwareMouseEventListener_OnHardwareMouseEvent__SWIG_0(swigCPtr, iX, iY, (int)eHardwareMouseEvent, wheelDelta);
  }

  public virtual void OnHardwareMouseEvent(int iX, int iY, EHARDWAREMOUSEEVENT eHardwareMouseEvent) {
    GlobalPINVOKE.IHardwareMouseEventListener_OnHardwareMouseEvent__SWIG_1(swigCPtr, iX, iY, (int)eHardwareMouseEvent);
  }

  /// <summary>
  /// Director wiring happens only here; wrappers built from existing pointers register no
  /// delegates.
  /// </summary>
  public IHardwareMouseEventListener() : this(GlobalPINVOKE.new_IHardwareMouseEventListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnHardwareMouseEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIHardwareMouseEventListener_0(SwigDirectorOnHardwareMouseEvent__SWIG_0);
    if (SwigDerivedClassHasMethod("OnHardwareMouseEvent", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIHardwareMouseEventListener_1(SwigDirectorOnHardwareMouseEvent__SWIG_1);
    // Either delegate may be null, which tells native code that overload has no managed override.
    GlobalPINVOKE.IHardwareMouseEventListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod with exact parameter types returns the most derived declaration. IsSubclassOf is
    // false for the base type itself. For example, a subclass overriding only the four-argument
    // overload gives true for swigMethodTypes0 and false for swigMethodTypes1.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(IHardwareMouseEventListener)));
  }

  private void SwigDirectorOnHardwareMouseEvent__SWIG_0(int iX, int iY, int eHardwareMouseEvent, int wheelDelta) {
    OnHardwareMouseEvent(iX, iY, (EHARDWAREMOUSEEVENT)eHardwareMouseEvent, wheelDelta);
  }

  private void SwigDirectorOnHardwareMouseEvent__SWIG_1(int iX, int iY, int eHardwareMouseEvent) {
    OnHardwareMouseEvent(iX, iY, (EHARDWAREMOUSEEVENT)eHardwareMouseEvent);
  }

  /// <summary>
  /// Parameter lists of the two overloads, used for the reflection lookup.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(int), typeof(EHARDWAREMOUSEEVENT), typeof(int) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(int), typeof(int), typeof(EHARDWAREMOUSEEVENT) };
  public delegate void SwigDelegateIHardwareMouseEventListener_0(int iX, int iY, int eHardwareMouseEvent, int wheelDelta);
  public delegate void SwigDelegateIHardwareMouseEventListener_1(int iX, int iY, int eHardwareMouseEvent);
}
}
