/*
 * Wraps native AI objects (a communication handler, an action with its listener, and an actor
 * proxy factory) in managed classes. Each class stores a native pointer and forwards every call
 * through GlobalPINVOKE. A per-instance ownership flag decides whether Dispose or the finalizer
 * deletes the native object, and each method that returns a wrapped pointer chooses that flag for
 * the result. The nested listener classes create their own native counterpart and hand native code
 * a delegate, but only when a managed subclass overrides the event method. Once Dispose has zeroed
 * a wrapper's handle, its later calls pass a zero pointer to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common
{

/// <summary>
/// Managed face of a native communication handler; every method passes swigCPtr as the native
/// "this" pointer.
/// </summary>
public class IAICommunicationHandler : IDisposable {
  /// <summary>
  /// HandleRef rather than a bare IntPtr keeps this wrapper reachable for the length of each
  /// P/Invoke call, so the finalizer cannot delete the native object in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; wrappers built with
  /// false merely view memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAICommunicationHandler(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null from managed code reaches native code as
  /// a null pointer instead of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(IAICommunicationHandler obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it frees owned
  /// native memory for wrappers the caller forgot.
  /// </summary>
  ~IAICommunicationHandler() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises a finalizer-thread Dispose with an explicit one on the same object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated Dispose cannot delete the
          // same pointer twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAICommunicationHandler(swigCPtr);
        }
        // Zeroing the handle turns every later Dispose into a no-op past the SuppressFinalize
        // call.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned SCommunicationSound is built with ownership true, so disposing it releases the
  /// native sound record this call produced.
  /// </summary>
  public virtual SCommunicationSound PlaySound(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name, IAICommunicationHandler.IEventListener listener) {
    SCommunicationSound ret = new SCommunicationSound(GlobalPINVOKE.IAICommunicationHandler_PlaySound__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name, IAICommunicationHandler.IEventListener.getCPtr(listener)), true);
    // Native code records exceptions instead of unwinding across the boundary; this check rethrows
    // them here, after the return value has already been wrapped.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload without a listener argument, rather than passing a null
  /// listener to the first overload.
  /// </summary>
  public virtual SCommunicationSound PlaySound(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name) {
    SCommunicationSound ret = new SCommunicationSound(GlobalPINVOKE.IAICommunicationHandler_PlaySound__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null soundToStop is sent as a zero pointer via SCommunicationSound.getCPtr.
  /// </summary>
  public virtual void StopSound(SCommunicationSound soundToStop) {
    GlobalPINVOKE.IAICommunicationHandler_StopSound(swigCPtr, SCommunicationSound.getCPtr(soundToStop));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as PlaySound: owned result, listener passed as a raw handle, pending exception
  /// checked after the call.
  /// </summary>
  public virtual SCommunicationSound PlayVoice(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name, IAICommunicationHandler.IEventListener listener) {
    SCommunicationSound ret = new SCommunicationSound(GlobalPINVOKE.IAICommunicationHandler_PlayVoice__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name, IAICommunicationHandler.IEventListener.getCPtr(listener)), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SCommunicationSound PlayVoice(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name) {
    SCommunicationSound ret = new SCommunicationSound(GlobalPINVOKE.IAICommunicationHandler_PlayVoice__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name), true);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void StopVoice(SCommunicationSound soundToStop) {
    GlobalPINVOKE.IAICommunicationHandler_StopVoice(swigCPtr, SCommunicationSound.getCPtr(soundToStop));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned; completion can only be observed through the listener in this overload.
  /// </summary>
  public virtual void SendDialogueRequest(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name, IAICommunicationHandler.IEventListener listener) {
    GlobalPINVOKE.IAICommunicationHandler_SendDialogueRequest__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name, IAICommunicationHandler.IEventListener.getCPtr(listener));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SendDialogueRequest(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name) {
    GlobalPINVOKE.IAICommunicationHandler_SendDialogueRequest__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum is sent as its integer value, so AnimationMethodSignal arrives as 0 and
  /// AnimationMethodAction as 1.
  /// </summary>
  public virtual void PlayAnimation(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name, IAICommunicationHandler.EAnimationMethod method, IAICommunicationHandler.IEventListener listener) {
    GlobalPINVOKE.IAICommunicationHandler_PlayAnimation__SWIG_0(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name, (int)method, IAICommunicationHandler.IEventListener.getCPtr(listener));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PlayAnimation(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name, IAICommunicationHandler.EAnimationMethod method) {
    GlobalPINVOKE.IAICommunicationHandler_PlayAnimation__SWIG_1(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name, (int)method);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same playID, name and method triple that PlayAnimation accepted.
  /// </summary>
  public virtual void StopAnimation(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, string name, IAICommunicationHandler.EAnimationMethod method) {
    GlobalPINVOKE.IAICommunicationHandler_StopAnimation(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), name, (int)method);
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly, with no pending-exception check after the call.
  /// </summary>
  public virtual bool IsInAGState(string name) {
    bool ret = GlobalPINVOKE.IAICommunicationHandler_IsInAGState(swigCPtr, name);
    return ret;
  }

  public virtual void ResetAnimationState() {
    GlobalPINVOKE.IAICommunicationHandler_ResetAnimationState(swigCPtr);
  }

  public virtual bool IsPlayingAnimation() {
    bool ret = GlobalPINVOKE.IAICommunicationHandler_IsPlayingAnimation(swigCPtr);
    return ret;
  }

  public virtual bool IsPlayingSound() {
    bool ret = GlobalPINVOKE.IAICommunicationHandler_IsPlayingSound(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The trigger id is forwarded unchanged as an unsigned 32-bit value.
  /// </summary>
  public virtual void OnSoundTriggerFinishedToPlay(uint triggerId) {
    GlobalPINVOKE.IAICommunicationHandler_OnSoundTriggerFinishedToPlay(swigCPtr, triggerId);
  }

  /// <summary>
  /// Listener that native code calls back into; managed code subclasses it and overrides
  /// OnCommunicationHandlerEvent.
  /// </summary>
  public class IEventListener : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IEventListener(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IAICommunicationHandler.IEventListener obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IEventListener() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IAICommunicationHandler_IEventListener(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The base version forwards to the native implementation; native callbacks reach managed code
    /// only when a subclass overrides this method.
    /// </summary>
    public virtual void OnCommunicationHandlerEvent(IAICommunicationHandler.ECommunicationHandlerEvent type, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t playID, uint actorID) {
      GlobalPINVOKE.IAICommunicationHandler_IEventListener_OnCommunicationHandlerEvent(swigCPtr, (int)type, _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t.getCPtr(playID), actorID);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a native listener owned by this wrapper (ownership true), then wires up the callback
    /// delegate; both steps happen here, before any registration can occur.
    /// </summary>
    public IEventListener() : this(GlobalPINVOKE.new_IAICommunicationHandler_IEventListener(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// When no override exists, swigDelegate0 stays null and null is what gets passed to native
    /// code.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnCommunicationHandlerEvent", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateIEventListener_0(SwigDirectorOnCommunicationHandlerEvent);
      GlobalPINVOKE.IAICommunicationHandler_IEventListener_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// Reflection finds the most-derived method with these exact parameter types; if a subclass
    /// declares it, DeclaringType is that subclass and the test is true, but if not, DeclaringType
    /// is IEventListener itself, and a type is never a subclass of itself, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAICommunicationHandler.IEventListener));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Trampoline invoked from native code: converts the int back to the enum and wraps the raw
    /// playID pointer, passing true as the constructor's ownership argument.
    /// </summary>
    private void SwigDirectorOnCommunicationHandlerEvent(int type, IntPtr playID, uint actorID) {
      OnCommunicationHandlerEvent((IAICommunicationHandler.ECommunicationHandlerEvent)type, new _CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t(playID, true), actorID);
    }

    public delegate void SwigDelegateIEventListener_0(int type, IntPtr playID, uint actorID);

    /// <summary>
    /// Held in a field so the delegate stays referenced for the listener's lifetime; a delegate
    /// handed to native code must not be collected while native code can still call it.
    /// </summary>
    private SwigDelegateIEventListener_0 swigDelegate0;

    /// <summary>
    /// Must match the parameter list of OnCommunicationHandlerEvent exactly; otherwise GetMethod
    /// returns null and SwigDerivedClassHasMethod throws a NullReferenceException on DeclaringType.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(ECommunicationHandlerEvent), typeof(_CryAISystem_cs_SWIGTYPE_p_CommHandleT_CommPlayTag_t), typeof(uint) };
  }
  /// <summary>
  /// Values are 0 and 1 in declaration order and cross the boundary as ints.
  /// </summary>
  public enum EAnimationMethod {
    AnimationMethodSignal,
    AnimationMethodAction
  };

  /// <summary>
  /// Mapped to and from int by position, so reordering members changes meaning: 4 is VoiceStarted
  /// and 14 is SignalFailed.
  /// </summary>
  public enum ECommunicationHandlerEvent {
    SoundStarted,
    SoundFinished,
    SoundCancelled,
    SoundFailed,
    VoiceStarted,
    VoiceFinished,
    VoiceCancelled,
    VoiceFailed,
    ActionStarted,
    ActionCancelled,
    ActionFailed,
    SignalStarted,
    SignalFinished,
    SignalCancelled,
    SignalFailed
  };
}

/// <summary>
/// Managed face of a native AI action, with the same ownership and Dispose rules as the
/// communication handler.
/// </summary>
public class IAIAction : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIAction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IAIAction obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIAction() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIAction(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public virtual string GetName() {
    string ret = GlobalPINVOKE.IAIAction_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idOfUser is sent as an unsigned id; the boolean result comes straight from native code.
  /// </summary>
  public virtual bool TraverseAndValidateAction(uint idOfUser) {
    bool ret = GlobalPINVOKE.IAIAction_TraverseAndValidateAction(swigCPtr, idOfUser);
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the wrapper is created with ownership false, so
  /// disposing it leaves the native goal pipe alive.
  /// </summary>
  public virtual IGoalPipe GetGoalPipe() {
    IntPtr cPtr = GlobalPINVOKE.IAIAction_GetGoalPipe(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IGoalPipe(cPtr, false);
  }

  /// <summary>
  /// Same null-or-unowned wrapping as GetGoalPipe.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_IFlowGraph GetFlowGraph() {
    IntPtr cPtr = GlobalPINVOKE.IAIAction_GetFlowGraph(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_IFlowGraph(cPtr, false);
  }

  /// <summary>
  /// Unowned wrapper; the entity's lifetime is not tied to the returned object.
  /// </summary>
  public virtual IEntity GetUserEntity() {
    IntPtr cPtr = GlobalPINVOKE.IAIAction_GetUserEntity(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  /// <summary>
  /// Same pattern as GetUserEntity, for the object side of the action.
  /// </summary>
  public virtual IEntity GetObjectEntity() {
    IntPtr cPtr = GlobalPINVOKE.IAIAction_GetObjectEntity(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new IEntity(cPtr, false);
  }

  public virtual bool IsHighPriority() {
    bool ret = GlobalPINVOKE.IAIAction_IsHighPriority(swigCPtr);
    return ret;
  }

  /// <summary>
  /// EndAction, CancelAction and Invalidate return nothing, while AbortAction reports a boolean
  /// from native code.
  /// </summary>
  public virtual void EndAction() {
    GlobalPINVOKE.IAIAction_EndAction(swigCPtr);
  }

  public virtual void CancelAction() {
    GlobalPINVOKE.IAIAction_CancelAction(swigCPtr);
  }

  public virtual bool AbortAction() {
    bool ret = GlobalPINVOKE.IAIAction_AbortAction(swigCPtr);
    return ret;
  }

  public virtual void Invalidate() {
    GlobalPINVOKE.IAIAction_Invalidate(swigCPtr);
  }

  public virtual bool IsSignaledAnimation() {
    bool ret = GlobalPINVOKE.IAIAction_IsSignaledAnimation(swigCPtr);
    return ret;
  }

  public virtual bool IsExactPositioning() {
    bool ret = GlobalPINVOKE.IAIAction_IsExactPositioning(swigCPtr);
    return ret;
  }

  public virtual string GetAnimationName() {
    string ret = GlobalPINVOKE.IAIAction_GetAnimationName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Vec3 wraps the returned pointer with ownership false, so it is never deleted through this
  /// wrapper.
  /// </summary>
  public virtual Vec3 GetAnimationPos() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIAction_GetAnimationPos(swigCPtr), false);
    return ret;
  }

  public virtual Vec3 GetAnimationDir() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIAction_GetAnimationDir(swigCPtr), false);
    return ret;
  }

  public virtual bool IsUsingAutoAssetAlignment() {
    bool ret = GlobalPINVOKE.IAIAction_IsUsingAutoAssetAlignment(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Built the same way as GetAnimationPos.
  /// </summary>
  public virtual Vec3 GetApproachPos() {
    Vec3 ret = new Vec3(GlobalPINVOKE.IAIAction_GetApproachPos(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// GetStartWidth, GetStartArcAngle and GetDirectionTolerance return native floats with no
  /// conversion.
  /// </summary>
  public virtual float GetStartWidth() {
    float ret = GlobalPINVOKE.IAIAction_GetStartWidth(swigCPtr);
    return ret;
  }

  public virtual float GetStartArcAngle() {
    float ret = GlobalPINVOKE.IAIAction_GetStartArcAngle(swigCPtr);
    return ret;
  }

  public virtual float GetDirectionTolerance() {
    float ret = GlobalPINVOKE.IAIAction_GetDirectionTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only the listener's native handle and the name are passed; this class keeps no managed
  /// reference to eventListener.
  /// </summary>
  public virtual void RegisterListener(IAIAction.IAIActionListener eventListener, string name) {
    GlobalPINVOKE.IAIAction_RegisterListener(swigCPtr, IAIAction.IAIActionListener.getCPtr(eventListener), name);
  }

  /// <summary>
  /// Identifies the listener by its native handle alone; a null listener is sent as a zero pointer.
  /// </summary>
  public virtual void UnregisterListener(IAIAction.IAIActionListener eventListener) {
    GlobalPINVOKE.IAIAction_UnregisterListener(swigCPtr, IAIAction.IAIActionListener.getCPtr(eventListener));
  }

  /// <summary>
  /// Callback listener for action events, built the same way as IEventListener.
  /// </summary>
  public class IAIActionListener : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IAIActionListener(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IAIAction.IAIActionListener obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IAIActionListener() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_IAIAction_IAIActionListener(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Base version forwards to the native implementation; override it to receive events from
    /// native code.
    /// </summary>
    public virtual void OnActionEvent(IAIAction.EActionEvent arg0) {
      GlobalPINVOKE.IAIAction_IAIActionListener_OnActionEvent(swigCPtr, (int)arg0);
    }

    /// <summary>
    /// Allocates an owned native listener, then connects the callback only when OnActionEvent is
    /// overridden.
    /// </summary>
    public IAIActionListener() : this(GlobalPINVOKE.new_IAIAction_IAIActionListener(), true) {
      SwigDirectorConnect();
    }

    /// <summary>
    /// Passes null to native code when there is no override.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnActionEvent", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateIAIActionListener_0(SwigDirectorOnActionEvent);
      GlobalPINVOKE.IAIAction_IAIActionListener_director_connect(swigCPtr, swigDelegate0);
    }

    /// <summary>
    /// True only when a subclass declares OnActionEvent(EActionEvent), for the same reflection
    /// reason as in IEventListener.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(IAIAction.IAIActionListener));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Converts the raw int from native code back into EActionEvent before dispatching to the
    /// override.
    /// </summary>
    private void SwigDirectorOnActionEvent(int arg0) {
      OnActionEvent((IAIAction.EActionEvent)arg0);
    }

    public delegate void SwigDelegateIAIActionListener_0(int arg0);

    /// <summary>
    /// Kept as a field so the delegate given to native code outlives the call that registered it.
    /// </summary>
    private SwigDelegateIAIActionListener_0 swigDelegate0;

    /// <summary>
    /// Must match OnActionEvent's single parameter type for the reflection lookup to succeed.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(EActionEvent) };
  }
  /// <summary>
  /// Sent as ints by position: ActionEnd is 0 and ActionAbort is 3.
  /// </summary>
  public enum EActionEvent {
    ActionEnd,
    ActionStart,
    ActionCancel,
    ActionAbort
  };
}

/// <summary>
/// Managed face of a native factory that produces actor proxies for entity ids.
/// </summary>
public class IAIActorProxyFactory : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIActorProxyFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IAIActorProxyFactory obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIActorProxyFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIActorProxyFactory(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the proxy is wrapped with ownership false, so disposing
  /// the returned IAIActorProxy does not delete the native proxy.
  /// </summary>
  public virtual IAIActorProxy CreateActorProxy(uint entityID) {
    IntPtr cPtr = GlobalPINVOKE.IAIActorProxyFactory_CreateActorProxy(swigCPtr, entityID);
    return (cPtr == System.IntPtr.Zero) ? null : new IAIActorProxy(cPtr, false);
  }
}
}
