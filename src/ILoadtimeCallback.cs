/*
 * Wraps a native load-time callback object behind a handle and lets a C# subclass override its
 * update and render methods so that native code can call back into them. The public constructor
 * creates and owns the native object, then connects delegates only for the methods the runtime
 * type overrides. Dispose, called directly or from the finalizer, deletes the native object at
 * most once and only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ILoadtimeCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. HandleRef
  /// ties the pointer to this wrapper so the wrapper stays alive for the length of each native
  /// call.
  /// </summary>
  internal ILoadtimeCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILoadtimeCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILoadtimeCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag and zeroing the handle make a second Dispose, such as the one from the
      // finalizer, do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILoadtimeCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void LoadtimeUpdate(float fDeltaTime) {
    GlobalPINVOKE.ILoadtimeCallback_LoadtimeUpdate(swigCPtr, fDeltaTime);
  }

  public virtual void LoadtimeRender() {
    GlobalPINVOKE.ILoadtimeCallback_LoadtimeRender(swigCPtr);
  }

  public ILoadtimeCallback() : this(GlobalPINVOKE.new_ILoadtimeCallback(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("LoadtimeUpdate", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateILoadtimeCallback_0(SwigDirectorLoadtimeUpdate);
    if (SwigDerivedClassHasMethod("LoadtimeRender", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateILoadtimeCallback_1(SwigDirectorLoadtimeRender);
    GlobalPINVOKE.ILoadtimeCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found on the runtime type is declared in a subclass, meaning it is
    // overridden. For a plain ILoadtimeCallback the declaring type is the class itself, so the
    // delegate stays null.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ILoadtimeCallback));
    return hasDerivedMethod;
  }

  private void SwigDirectorLoadtimeUpdate(float fDeltaTime) {
    LoadtimeUpdate(fDeltaTime);
  }

  private void SwigDirectorLoadtimeRender() {
    LoadtimeRender();
  }

  public delegate void SwigDelegateILoadtimeCallback_0(float fDeltaTime);
  public delegate void SwigDelegateILoadtimeCallback_1();

  private SwigDelegateILoadtimeCallback_0 swigDelegate0;
  private SwigDelegateILoadtimeCallback_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(float) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
}

}
