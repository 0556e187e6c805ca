/*
 * Wraps a native listener whose single SyncMainWithRender method can be overridden in C# and
 * reached from native code. The public constructor creates and owns a native object. It connects a
 * delegate when a subclass overrides the method and otherwise passes a null delegate. Dispose
 * deletes the owned native object once and then clears the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ISyncMainWithRenderListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISyncMainWithRenderListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ISyncMainWithRenderListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ISyncMainWithRenderListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ISyncMainWithRenderListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// On the base class this forwards to the native implementation. When it is overridden, the
  /// connected delegate reaches the override through SwigDirectorSyncMainWithRender.
  /// </summary>
  public virtual void SyncMainWithRender() {
    GlobalPINVOKE.ISyncMainWithRenderListener_SyncMainWithRender(swigCPtr);
  }

  public ISyncMainWithRenderListener() : this(GlobalPINVOKE.new_ISyncMainWithRenderListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("SyncMainWithRender", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateISyncMainWithRenderListener_0(SwigDirectorSyncMainWithRender);
    GlobalPINVOKE.ISyncMainWithRenderListener_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ISyncMainWithRenderListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorSyncMainWithRender() {
    SyncMainWithRender();
  }

  public delegate void SwigDelegateISyncMainWithRenderListener_0();

  /// <summary>
  /// Keeping the delegate in a field keeps it from being collected while the wrapper lives, which
  /// native code needs because it holds the delegate after the connect call.
  /// </summary>
  private SwigDelegateISyncMainWithRenderListener_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] {  };
}

}
