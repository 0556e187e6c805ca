/*
 * Wraps a native per-update context that bundles an entity and its id, a variables object,
 * timestamps, a blackboard, a behavior log and, optionally, a debug tree. Two constructors create
 * it, with or without a DebugTree. Every property reads or writes the native field directly.
 * Getters hand back fresh non-owning wrappers, so the blackboard, log and tree they reach are
 * never deleted through them. Accessors that can raise native errors rethrow them after the call.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class UpdateContext : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UpdateContext(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UpdateContext obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~UpdateContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_UpdateContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each argument is reduced to its raw handle, and a null Blackboard, MessageQueue or DebugTree
  /// becomes a zero pointer. The chained constructor has already taken ownership when the
  /// pending-error check runs, so if the check throws, the finalizer is what later deletes the
  /// native context.
  /// </summary>
  public UpdateContext(uint _id, IEntity _entity, _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext _variables, _CryAISystem_cs_SWIGTYPE_p_TimestampCollection _timestamps, Blackboard _blackboard, MessageQueue _behaviorLog, DebugTree _debugTree) : this(GlobalPINVOKE.new_BehaviorTree_UpdateContext__SWIG_0(_id, IEntity.getCPtr(_entity), _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext.getCPtr(_variables), _CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(_timestamps), Blackboard.getCPtr(_blackboard), MessageQueue.getCPtr(_behaviorLog), DebugTree.getCPtr(_debugTree)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above, but it calls the second native constructor, which takes no
  /// DebugTree.
  /// </summary>
  public UpdateContext(uint _id, IEntity _entity, _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext _variables, _CryAISystem_cs_SWIGTYPE_p_TimestampCollection _timestamps, Blackboard _blackboard, MessageQueue _behaviorLog) : this(GlobalPINVOKE.new_BehaviorTree_UpdateContext__SWIG_1(_id, IEntity.getCPtr(_entity), _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext.getCPtr(_variables), _CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(_timestamps), Blackboard.getCPtr(_blackboard), MessageQueue.getCPtr(_behaviorLog)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint entityId { 
    get {
      return GlobalPINVOKE.BehaviorTree_UpdateContext_entityId_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_UpdateContext_entityId_set(swigCPtr, value);
    } 
  }

  public IEntity entity { 
    get {
      // Unlike debugTree, there is no zero check here. The wrapper is built around whatever
      // pointer comes back, and then any pending native error is thrown.
      IEntity ret = new IEntity(GlobalPINVOKE.BehaviorTree_UpdateContext_entity_get(swigCPtr), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GlobalPINVOKE.BehaviorTree_UpdateContext_entity_set(swigCPtr, IEntity.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_void runtimeData { 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.BehaviorTree_UpdateContext_runtimeData_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_UpdateContext_runtimeData_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_TimestampCollection timestamps { 
    get {
      // The wrapper is non-owning, so disposing the returned collection wrapper never frees the
      // context's timestamps.
      _CryAISystem_cs_SWIGTYPE_p_TimestampCollection ret = new _CryAISystem_cs_SWIGTYPE_p_TimestampCollection(GlobalPINVOKE.BehaviorTree_UpdateContext_timestamps_get(swigCPtr), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GlobalPINVOKE.BehaviorTree_UpdateContext_timestamps_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_TimestampCollection.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public Blackboard blackboard { 
    get {
      // Every read makes a new Blackboard that does not own the native object, so disposing it
      // only clears that wrapper's handle.
      Blackboard ret = new Blackboard(GlobalPINVOKE.BehaviorTree_UpdateContext_blackboard_get(swigCPtr), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      // Only the pointer is stored; the passed Blackboard keeps its own ownership flag and
      // lifetime.
      GlobalPINVOKE.BehaviorTree_UpdateContext_blackboard_set(swigCPtr, Blackboard.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public MessageQueue behaviorLog { 
    get {
      // Same pattern as blackboard: a fresh non-owning MessageQueue on each read, then a
      // pending-error check.
      MessageQueue ret = new MessageQueue(GlobalPINVOKE.BehaviorTree_UpdateContext_behaviorLog_get(swigCPtr), false);
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      GlobalPINVOKE.BehaviorTree_UpdateContext_behaviorLog_set(swigCPtr, MessageQueue.getCPtr(value));
      if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public DebugTree debugTree { 
    get {
      // A zero pointer returns null rather than a wrapper around zero. No pending-error check is
      // made for this field.
      global::System.IntPtr cPtr = GlobalPINVOKE.BehaviorTree_UpdateContext_debugTree_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new DebugTree(cPtr, false);
    } 
    set {
      // A null value is passed as a zero handle through DebugTree.getCPtr.
      GlobalPINVOKE.BehaviorTree_UpdateContext_debugTree_set(swigCPtr, DebugTree.getCPtr(value));
    } 
  }

}

}
