/*
 * Wraps a native listener object so that managed subclasses can receive Kinect callbacks. The
 * public constructor allocates an owned native listener and connects it. For each of the five
 * virtual handlers, it checks by reflection whether a subclass overrides that handler, and only
 * then gives native code a delegate to a private forwarder. Each forwarder wraps the incoming
 * pointers in managed types and calls the virtual handler. The base handlers themselves call
 * straight back into GlobalPINVOKE.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IKinectInputListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IKinectInputListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IKinectInputListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IKinectInputListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IKinectInputListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual bool OnKinectRawInputEvent(SKinSkeletonFrame skeletonFrame) {
    bool ret = GlobalPINVOKE.IKinectInputListener_OnKinectRawInputEvent(swigCPtr, SKinSkeletonFrame.getCPtr(skeletonFrame));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void OnRailProgress(SKinRailState railState) {
    GlobalPINVOKE.IKinectInputListener_OnRailProgress(swigCPtr, SKinRailState.getCPtr(railState));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnVoiceCommand(CryString voiceCommand) {
    GlobalPINVOKE.IKinectInputListener_OnVoiceCommand(swigCPtr, CryString.getCPtr(voiceCommand));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void OnKinectClosestSkeletonChanged(uint skeletonIndex) {
    GlobalPINVOKE.IKinectInputListener_OnKinectClosestSkeletonChanged(swigCPtr, skeletonIndex);
  }

  public virtual void OnKinectSkeletonMoved(uint skeletonIndex, float distanceMoved) {
    GlobalPINVOKE.IKinectInputListener_OnKinectSkeletonMoved(swigCPtr, skeletonIndex, distanceMoved);
  }

  /// <summary>
  /// Each type array holds the exact parameter list used to look up one handler by reflection. It
  /// is paired with the delegate type whose signature native code uses for the callback.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(SKinSkeletonFrame) };
  public delegate bool SwigDelegateIKinectInputListener_0(IntPtr skeletonFrame);
  private static Type[] swigMethodTypes1 = new Type[] { typeof(SKinRailState) };
  public delegate void SwigDelegateIKinectInputListener_1(IntPtr railState);
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CryString) };
  public delegate void SwigDelegateIKinectInputListener_2(IntPtr voiceCommand);
  private static Type[] swigMethodTypes3 = new Type[] { typeof(uint) };
  public delegate void SwigDelegateIKinectInputListener_3(uint skeletonIndex);
  private static Type[] swigMethodTypes4 = new Type[] { typeof(uint), typeof(float) };
  public delegate void SwigDelegateIKinectInputListener_4(uint skeletonIndex, float distanceMoved);
  /// <summary>
  /// These fields keep the connected delegates reachable for as long as the listener exists. A
  /// handler that is not overridden leaves its field null.
  /// </summary>
  private SwigDelegateIKinectInputListener_0 swigDelegate0;
  private SwigDelegateIKinectInputListener_1 swigDelegate1;
  private SwigDelegateIKinectInputListener_2 swigDelegate2;
  private SwigDelegateIKinectInputListener_3 swigDelegate3;
  private SwigDelegateIKinectInputListener_4 swigDelegate4;

  /// <summary>
  /// Only this constructor connects the forwarders; a wrapper built through the internal
  /// constructor around an existing pointer gets none.
  /// </summary>
  public IKinectInputListener() : this(GlobalPINVOKE.new_IKinectInputListener(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnKinectRawInputEvent", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIKinectInputListener_0(SwigDirectorOnKinectRawInputEvent);
    if (SwigDerivedClassHasMethod("OnRailProgress", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateIKinectInputListener_1(SwigDirectorOnRailProgress);
    if (SwigDerivedClassHasMethod("OnVoiceCommand", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateIKinectInputListener_2(SwigDirectorOnVoiceCommand);
    if (SwigDerivedClassHasMethod("OnKinectClosestSkeletonChanged", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateIKinectInputListener_3(SwigDirectorOnKinectClosestSkeletonChanged);
    if (SwigDerivedClassHasMethod("OnKinectSkeletonMoved", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateIKinectInputListener_4(SwigDirectorOnKinectSkeletonMoved);
    // All five fields are passed, including null ones for handlers that were not overridden.
    GlobalPINVOKE.IKinectInputListener_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  /// <summary>
  /// Example: take a subclass that overrides only OnRailProgress. GetMethod finds that override,
  /// its DeclaringType is the subclass, and IsSubclassOf returns true. For the other handlers,
  /// DeclaringType is IKinectInputListener itself, and a type is not a subclass of itself, so the
  /// result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IKinectInputListener));
    return hasDerivedMethod;
  }

  private bool SwigDirectorOnKinectRawInputEvent(IntPtr skeletonFrame) {
    // The frame wrapper is created without ownership, so disposing it never deletes the native
    // frame.
    return OnKinectRawInputEvent(new SKinSkeletonFrame(skeletonFrame, false));
  }

  private void SwigDirectorOnRailProgress(IntPtr railState) {
    // Same non-owning wrapping as the raw event forwarder, here for the rail state.
    OnRailProgress(new SKinRailState(railState, false));
  }

  private void SwigDirectorOnVoiceCommand(IntPtr voiceCommand) {
    // Unlike the other forwarders, this one gives the CryString wrapper ownership, so disposing or
    // finalizing it deletes the native string.
    OnVoiceCommand(new CryString(voiceCommand, true));
  }

  private void SwigDirectorOnKinectClosestSkeletonChanged(uint skeletonIndex) {
    OnKinectClosestSkeletonChanged(skeletonIndex);
  }

  private void SwigDirectorOnKinectSkeletonMoved(uint skeletonIndex, float distanceMoved) {
    OnKinectSkeletonMoved(skeletonIndex, distanceMoved);
  }

}

}
