/*
 * Wraps a native perception listener and lets a managed subclass receive its scaling events. The
 * public constructor creates an owned native object and then connects callbacks. If reflection
 * finds OnPerceptionScalingEvent declared in a subclass, a delegate is handed to the native side.
 * When that delegate is called with an int, the int is cast to the enum and dispatched to the
 * override.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIGlobalPerceptionListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holding the delegate in a field keeps it reachable as long as this wrapper is. The field stays
  /// null when no subclass overrides the handler, and null is then what gets passed to connect.
  /// </summary>
  private SwigDelegateIAIGlobalPerceptionListener_0 swigDelegate0;

  internal IAIGlobalPerceptionListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIGlobalPerceptionListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIGlobalPerceptionListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIGlobalPerceptionListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The values are implicit, so eGPS_Set crosses to native code as 0 and eGPS_Disabled as 1.
  /// </summary>
  public enum EGlobalPerceptionScaleEvent {
    eGPS_Set,
    eGPS_Disabled
  }

  public delegate void SwigDelegateIAIGlobalPerceptionListener_0(int arg0);

  public virtual void OnPerceptionScalingEvent(IAIGlobalPerceptionListener.EGlobalPerceptionScaleEvent arg0) {
    GlobalPINVOKE.IAIGlobalPerceptionListener_OnPerceptionScalingEvent(swigCPtr, (int)arg0);
  }

  public IAIGlobalPerceptionListener() : this(GlobalPINVOKE.new_IAIGlobalPerceptionListener(), true) {
    // Only this constructor connects a delegate; wrappers made by the internal constructor never
    // pass one.
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnPerceptionScalingEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAIGlobalPerceptionListener_0(SwigDirectorOnPerceptionScalingEvent);
    GlobalPINVOKE.IAIGlobalPerceptionListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because the base class declares the method, the lookup always finds it. For a class without
    // an override, DeclaringType is this class, and IsSubclassOf of itself is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAIGlobalPerceptionListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnPerceptionScalingEvent(int arg0) {
    OnPerceptionScalingEvent((IAIGlobalPerceptionListener.EGlobalPerceptionScaleEvent)arg0);
  }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(IAIGlobalPerceptionListener.EGlobalPerceptionScaleEvent)};
}

}
