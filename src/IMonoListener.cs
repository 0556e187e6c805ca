/*
 * Wraps a native update listener that a managed subclass can implement. The public constructor
 * creates and owns the native object. It registers a delegate only if a subclass overrides
 * OnUpdate. Native code then calls that delegate, which passes the same two ints to the override.
 * Without an override the delegate is null, and the base OnUpdate just forwards to native.
 */
using System;
using System.Runtime.InteropServices;
using NorviVia;

namespace NorviVia.Common {


using System;
using System.Runtime.InteropServices;

public class IMonoListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the registered delegate reachable for this wrapper's lifetime.
  /// </summary>
  private SwigDelegateIMonoListener_0 swigDelegate0;

  internal IMonoListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMonoListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMonoListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMonoListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnUpdate(int updateFlags, int nPauseMode) {
    GlobalPINVOKE.IMonoListener_OnUpdate(swigCPtr, updateFlags, nPauseMode);
  }

  public IMonoListener() : this(GlobalPINVOKE.new_IMonoListener(), true) {
    // Wrappers built by the internal constructor skip this registration.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnUpdate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMonoListener_0(SwigDirectorOnUpdate);
    GlobalPINVOKE.IMonoListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // False when OnUpdate(int, int) is declared only on IMonoListener, since a type is not its own
    // subclass.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(IMonoListener)));
  }

  private void SwigDirectorOnUpdate(int updateFlags, int nPauseMode) {
    OnUpdate(updateFlags, nPauseMode);
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(int) };
  public delegate void SwigDelegateIMonoListener_0(int updateFlags, int nPauseMode);
}
}
