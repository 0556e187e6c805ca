/*
 * Lets a managed subclass receive console and gameplay commands from native code. The public
 * constructor creates an owned native listener and then connects it. For each of the two handlers,
 * a delegate is created only if the runtime type overrides that method, and both delegate fields,
 * possibly null, go to the native connect call. The delegates call the virtual handlers, so a
 * subclass override runs when native code dispatches a command.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IRemoteConsoleListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// These delegates are held in fields so the delegates handed to native code stay reachable as
  /// long as this wrapper does.
  /// </summary>
  private SwigDelegateIRemoteConsoleListener_0 swigDelegate0;
  private SwigDelegateIRemoteConsoleListener_1 swigDelegate1;
  
  internal IRemoteConsoleListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IRemoteConsoleListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IRemoteConsoleListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IRemoteConsoleListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public delegate void SwigDelegateIRemoteConsoleListener_0(string cmd);
  public delegate void SwigDelegateIRemoteConsoleListener_1(string cmd);

  /// <summary>
  /// When a subclass overrides this method, a base call from the override goes through the Explicit
  /// entry point instead of the ordinary one. Without an override, the ordinary entry point is
  /// used.
  /// </summary>
  public virtual void OnConsoleCommand(string cmd) {
    if (SwigDerivedClassHasMethod("OnConsoleCommand", swigMethodTypes0))
      GlobalPINVOKE.IRemoteConsoleListener_OnConsoleCommandSwigExplicitIRemoteConsoleListener(swigCPtr, cmd);
    else
      GlobalPINVOKE.IRemoteConsoleListener_OnConsoleCommand(swigCPtr, cmd);
  }

  public virtual void OnGameplayCommand(string cmd) {
    if (SwigDerivedClassHasMethod("OnGameplayCommand", swigMethodTypes1))
      GlobalPINVOKE.IRemoteConsoleListener_OnGameplayCommandSwigExplicitIRemoteConsoleListener(swigCPtr, cmd);
    else
      GlobalPINVOKE.IRemoteConsoleListener_OnGameplayCommand(swigCPtr, cmd);
  }

  /// <summary>
  /// The chained constructor sets swigCPtr first, so SwigDirectorConnect has a handle to connect.
  /// </summary>
  public IRemoteConsoleListener() : this(GlobalPINVOKE.new_IRemoteConsoleListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnConsoleCommand", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIRemoteConsoleListener_0(SwigDirectorOnConsoleCommand);
    if (SwigDerivedClassHasMethod("OnGameplayCommand", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIRemoteConsoleListener_1(SwigDirectorOnGameplayCommand);
    GlobalPINVOKE.IRemoteConsoleListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// GetMethod finds the exact signature on the runtime type, and DeclaringType names the class
  /// that last declared it. For a class A that overrides only OnConsoleCommand, that lookup gives
  /// A, so the result is true. OnGameplayCommand gives IRemoteConsoleListener itself, and
  /// IsSubclassOf is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IRemoteConsoleListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnConsoleCommand(string cmd) {
    OnConsoleCommand(cmd);
  }

  private void SwigDirectorOnGameplayCommand(string cmd) {
    OnGameplayCommand(cmd);
  }

  /// <summary>
  /// Both handlers take one string, and these arrays give GetMethod that exact parameter list.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(string) };
}

}
