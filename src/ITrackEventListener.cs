/*
 * Lets managed code be told about track event changes through a native callback object that
 * IAnimSequence.AddTrackEventListener registers. The public constructor makes an owned native
 * listener. When the runtime type overrides OnTrackEvent with the exact four-parameter signature,
 * native code gets a delegate that wraps the raw arguments and calls that override.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ITrackEventListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in a field so native code's delegate stays reachable while the listener lives; null when
  /// OnTrackEvent is not overridden.
  /// </summary>
  private SwigDelegateITrackEventListener_0 swigDelegate0;

  internal ITrackEventListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITrackEventListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITrackEventListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ITrackEventListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public
 virtual void OnTrackEvent(IAnimSequence pSequence, int reason, string arg2, _CryMovie_cs_SWIGTYPE_p_void pUserData) {
    GlobalPINVOKE.ITrackEventListener_OnTrackEvent(swigCPtr, IAnimSequence.getCPtr(pSequence), reason, arg2, _CryMovie_cs_SWIGTYPE_p_void.getCPtr(pUserData));
  }

  public enum ETrackEventReason {
    eTrackEventReason_Added = 0,
    eTrackEventReason_Removed,
    eTrackEventReason_Renamed,
    eTrackEventReason_Triggered,
    eTrackEventReason_MovedUp,
    eTrackEventReason_MovedDown
  }

  /// <summary>
  /// Creating the native object first gives SwigDirectorConnect a valid swigCPtr to register the
  /// delegate on.
  /// </summary>
  public ITrackEventListener() : this(GlobalPINVOKE.new_ITrackEventListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnTrackEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateITrackEventListener_0(SwigDirectorOnTrackEvent);
    GlobalPINVOKE.ITrackEventListener_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// An override must use exactly the types in swigMethodTypes0 to be detected; a same-named method
  /// with other parameter types is not.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(ITrackEventListener));
    return hasDerivedMethod;
  }

  private void SwigDirectorOnTrackEvent(IntPtr pSequence, int reason, string arg2, IntPtr pUserData) {
    // reason stays an int rather than ETrackEventReason, so a handler compares it with the enum
    // cast to int, such as 3 for eTrackEventReason_Triggered. Both pointers become non-owning
    // wrappers, or null when zero.
    OnTrackEvent((pSequence == IntPtr.Zero) ? null : new IAnimSequence(pSequence, false), reason, arg2, (pUserData == IntPtr.Zero) ? null : new _CryMovie_cs_SWIGTYPE_p_void(pUserData, false));
  }

  public delegate void SwigDelegateITrackEventListener_0(IntPtr pSequence, int reason, string arg2, IntPtr pUserData);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(IAnimSequence), typeof(int), typeof(string), typeof(_CryMovie_cs_SWIGTYPE_p_void) };
}

}
