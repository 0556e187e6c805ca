/*
 * Lets managed code receive movie events from native code through a callback object. The public
 * constructor creates an owned native listener and then connects it. If the runtime type overrides
 * OnMovieEvent, native code gets a delegate to SwigDirectorOnMovieEvent, which converts the raw
 * arguments and calls the override. Wrappers made through the internal constructor are never
 * connected.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IMovieListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate given to native code stays reachable as long as this listener
  /// does; it stays null when no override exists.
  /// </summary>
  private SwigDelegateIMovieListener_0 swigDelegate0;

  internal IMovieListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMovieListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMovieListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMovieListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
 virtual void OnMovieEvent(IMovieListener.EMovieEvent movieEvent, IAnimSequence pAnimSequence) {
    GlobalPINVOKE.IMovieListener_OnMovieEvent(swigCPtr, (int)movieEvent, IAnimSequence.getCPtr(pAnimSequence));
  }

  public delegate void SwigDelegateIMovieListener_0(int movieEvent, IntPtr pAnimSequence);

  public enum EMovieEvent {
    eMovieEvent_Started = 0,
    eMovieEvent_Stopped,
    eMovieEvent_Aborted,
    eMovieEvent_Updated,
    eMovieEvent_CaptureStarted,
    eMovieEvent_CaptureStopped
  }

  /// <summary>
  /// The native object must exist before SwigDirectorConnect runs, since the connect call passes
  /// swigCPtr.
  /// </summary>
  public IMovieListener() : this(GlobalPINVOKE.new_IMovieListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnMovieEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIMovieListener_0(SwigDirectorOnMovieEvent);
    GlobalPINVOKE.IMovieListener_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// GetMethod looks up the exact parameter list on the runtime type. For a plain IMovieListener
  /// the declaring type is IMovieListener itself, and IsSubclassOf is false for a type compared
  /// with itself, so only an override in a subclass yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IMovieListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnMovieEvent(int movieEvent, IntPtr pAnimSequence) {
    // Casts the raw int to EMovieEvent, so 1 becomes eMovieEvent_Stopped. The sequence pointer is
    // wrapped without ownership, so the callback cannot free the sequence.
    OnMovieEvent((IMovieListener.EMovieEvent)movieEvent, (pAnimSequence == IntPtr.Zero) ? null : new IAnimSequence(pAnimSequence, false));
  }

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(IMovieListener.EMovieEvent), typeof(IAnimSequence) };
}

}
