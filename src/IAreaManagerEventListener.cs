/*
 * Lets managed code receive area manager events. The public constructor creates an owned native
 * listener and connects it to this object, so native code calls back into OnAreaManagerEvent
 * through a stored delegate. Wrappers made with the internal constructor only forward calls to an
 * existing native listener. An event arrives as an int, an entity id and a raw area pointer, which
 * the callback turns back into EEvent and a non-owning IArea.
 */
namespace NorviVia.Common {

using NorviVia.Common.Cry.Entity;
using System;
using System.Runtime.InteropServices;

public class IAreaManagerEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAreaManagerEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAreaManagerEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAreaManagerEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAreaManagerEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnAreaManagerEvent(EEvent arg0, uint TriggerEntityID, IArea pArea) {
    GlobalPINVOKE.IAreaManagerEventListener_OnAreaManagerEvent(swigCPtr, (int)arg0, TriggerEntityID, IArea.getCPtr(pArea));
  }

  public IAreaManagerEventListener() : this(GlobalPINVOKE.new_IAreaManagerEventListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // The delegate is created only when a subclass overrides OnAreaManagerEvent. Otherwise the
    // field stays null and null is what the native connect call receives.
    if (SwigDerivedClassHasMethod("OnAreaManagerEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIAreaManagerEventListener_0(SwigDirectorOnAreaManagerEvent);
    GlobalPINVOKE.IAreaManagerEventListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod with the exact parameter types finds at least the declaration in this class. The
    // method counts as overridden only when its declaring type is a strict subclass, so this
    // class's own declaration gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAreaManagerEventListener));
    return hasDerivedMethod;
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(EEvent), typeof(uint), typeof(IArea) };
  public delegate void SwigDelegateIAreaManagerEventListener_0(int arg0, uint TriggerEntityID, IntPtr pArea);

  private void SwigDirectorOnAreaManagerEvent(int arg0, uint TriggerEntityID, IntPtr pArea) {
    // A zero area pointer becomes null. Any other pointer gets a fresh non-owning IArea for this
    // one call.
    OnAreaManagerEvent((EEvent)arg0, TriggerEntityID, (pArea == IntPtr.Zero) ? null : new IArea(pArea, false));
  }

  /// <summary>
  /// Held in a field so the delegate handed to native code is not collected while this object
  /// lives.
  /// </summary>
  private SwigDelegateIAreaManagerEventListener_0 swigDelegate0;
}

}
