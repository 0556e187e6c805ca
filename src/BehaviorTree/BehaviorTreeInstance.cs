/*
 * Wraps a native behavior tree instance behind a handle so managed code can read and replace its
 * timestamp collection, variables, blackboard and two message logs. Each property forwards the
 * held handle to a native accessor. The ownership flag set at construction decides whether Dispose
 * or the finalizer deletes the native object. Timestamp and variable getters return owning
 * wrappers, while the blackboard, log and template getters return non-owning wrappers or null.
 * Exceptions recorded by the native side are rethrown right after the constructor call, the
 * timestamp accessors and the variable accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree
{

public class BehaviorTreeInstance : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that uses it is running, and the handle is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; false for wrappers around memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal BehaviorTreeInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BehaviorTreeInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that was never disposed still deletes its
  /// native object when collected.
  /// </summary>
  ~BehaviorTreeInstance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so calling
          // Dispose twice deletes the native instance only once.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_BehaviorTreeInstance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle is already zero, so finalization is always cancelled once
      // Dispose has run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native instance that this wrapper owns and deletes on Dispose.
  /// </summary>
  public BehaviorTreeInstance() : this(GlobalPINVOKE.new_BehaviorTree_BehaviorTreeInstance__SWIG_0(), true) {
  }

  public BehaviorTreeInstance(_CryAISystem_cs_SWIGTYPE_p_TimestampCollection _timestampCollection, _CryAISystem_cs_SWIGTYPE_p_Variables__Collection _variables, _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t _behaviorTreeTemplate, INodeFactory nodeFactory) : this(GlobalPINVOKE.new_BehaviorTree_BehaviorTreeInstance__SWIG_1(_CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(_timestampCollection), _CryAISystem_cs_SWIGTYPE_p_Variables__Collection.getCPtr(_variables), _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t.getCPtr(_behaviorTreeTemplate), INodeFactory.getCPtr(nodeFactory)), true) {
    // An exception recorded by the native constructor is rethrown here, after the wrapper already
    // holds the returned pointer.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public _CryAISystem_cs_SWIGTYPE_p_TimestampCollection timestampCollection {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_timestampCollection_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is created with ownership, so disposing it deletes whatever native object the
      // getter returned.
      _CryAISystem_cs_SWIGTYPE_p_TimestampCollection ret = new _CryAISystem_cs_SWIGTYPE_p_TimestampCollection(GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_timestampCollection_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_Variables__Collection variables {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_variables_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_Variables__Collection.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      _CryAISystem_cs_SWIGTYPE_p_Variables__Collection ret = new _CryAISystem_cs_SWIGTYPE_p_Variables__Collection(GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_variables_get(swigCPtr), true);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only from managed code; a zero native pointer gives null, otherwise a non-owning wrapper.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t behaviorTreeTemplate {
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_behaviorTreeTemplate_get(swigCPtr);
      _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__BehaviorTreeTemplate_t(cPtr, false);
      return ret;
    } 
  }

  public Blackboard blackboard {
    set {
      // Unlike the timestamp and variable setters, this setter and both log setters do not check
      // for a pending native exception.
      GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_blackboard_set(swigCPtr, Blackboard.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_blackboard_get(swigCPtr);
      // Non-owning wrapper: disposing it does not delete the native blackboard.
      Blackboard ret = (cPtr == IntPtr.Zero) ? null : new Blackboard(cPtr, false);
      return ret;
    } 
  }

  public MessageQueue behaviorLog {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_behaviorLog_set(swigCPtr, MessageQueue.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_behaviorLog_get(swigCPtr);
      MessageQueue ret = (cPtr == IntPtr.Zero) ? null : new MessageQueue(cPtr, false);
      return ret;
    } 
  }

  public MessageQueue eventsLog {
    set {
      GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_eventsLog_set(swigCPtr, MessageQueue.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.BehaviorTree_BehaviorTreeInstance_eventsLog_get(swigCPtr);
      MessageQueue ret = (cPtr == IntPtr.Zero) ? null : new MessageQueue(cPtr, false);
      return ret;
    } 
  }
}

}
