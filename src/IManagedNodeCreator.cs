/*
 * Wraps a native node creator whose Create can be supplied by a managed subclass. The public
 * constructor makes and owns a native object. If a subclass overrides Create, it passes native
 * code a delegate to call when a node is needed. That delegate runs the override and returns the
 * raw handle of the Node it builds, or zero when the override returns null.
 */
using NorviVia.Common.BehaviorTree;

using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IManagedNodeCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in a field so it stays reachable while native code holds it; null when Create is not
  /// overridden.
  /// </summary>
  private SwigDelegateIManagedNodeCreator_0 swigDelegate0;

  internal IManagedNodeCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IManagedNodeCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IManagedNodeCreator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IManagedNodeCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IManagedNodeCreator() : this(GlobalPINVOKE.new_IManagedNodeCreator(), true) {
    // Wrappers made by the internal constructor do not get this wiring.
    SwigDirectorConnect();
  }

  public virtual Node Create() {
    IntPtr cPtr = GlobalPINVOKE.IManagedNodeCreator_Create(swigCPtr);
    // Non-owning wrapper, so disposing it does not delete the native node; a zero pointer gives
    // null.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Create", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIManagedNodeCreator_0(SwigDirectorCreate);
    GlobalPINVOKE.IManagedNodeCreator_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(IManagedNodeCreator)));
  }

  private IntPtr SwigDirectorCreate() {
    // Only the raw pointer goes back to native code; a null Node becomes zero through getCPtr.
    return Node.getCPtr(Create()).Handle;
  }

  /// <summary>
  /// An empty list matches the parameterless Create.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  public delegate IntPtr SwigDelegateIManagedNodeCreator_0();
}
}
