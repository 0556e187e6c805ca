/*
 * Wraps a native listener of animation-graph state events. Each method forwards directly to the
 * native object through its pointer, so no listener state is held on the managed side.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances are passed by pointer to IAnimationGraphState.AddListener and RemoveListener.
/// </summary>
public class IAnimationGraphStateListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAnimationGraphStateListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAnimationGraphStateListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAnimationGraphStateListener()
  {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAnimationGraphStateListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void SetOutput(string output, string value) {
    GlobalPINVOKE.IAnimationGraphStateListener_SetOutput(swigCPtr, output, value);
  }

  /// <summary>
  /// Forwards a query id and outcome to the native listener; the ids are the unsigned values the
  /// state's query methods take through their pQueryID pointers.
  /// </summary>
  public virtual void QueryComplete(uint queryID, bool succeeded) {
    GlobalPINVOKE.IAnimationGraphStateListener_QueryComplete(swigCPtr, queryID, succeeded);
  }

  /// <summary>
  /// A null state argument is sent as a zero pointer.
  /// </summary>
  public virtual void DestroyedState(IAnimationGraphState arg0) {
    GlobalPINVOKE.IAnimationGraphStateListener_DestroyedState(swigCPtr, IAnimationGraphState.getCPtr(arg0));
  }

}
}
