/*
 * Exposes a native behavior tree manager to managed code: a per-frame update, cache loading,
 * starting and stopping modular trees per entity id, event delivery, and lookup of an entity's
 * blackboard and variable data. Each call forwards the held handle and its arguments to a native
 * function and returns the native result. Factories come back as non-owning wrappers. Per-entity
 * lookups return null when the native side gives a null pointer. Only the XML start and event
 * methods check for a pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree
{

public class IBehaviorTreeManager : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native manager; a wrapper around a borrowed manager pointer
  /// leaves it alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal IBehaviorTreeManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBehaviorTreeManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBehaviorTreeManager() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_IBehaviorTreeManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Update() {
    GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_Update(swigCPtr);
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory GetMetaExtensionFactory() {
    // Wrapped without ownership and without a zero check, so the result is never null even for a
    // zero native pointer.
    _CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory ret = new _CryAISystem_cs_SWIGTYPE_p_IMetaExtensionFactory(GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_GetMetaExtensionFactory(swigCPtr), false);
    return ret;
  }

  public virtual INodeFactory GetNodeFactory() {
    INodeFactory ret = new INodeFactory(GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_GetNodeFactory(swigCPtr), false);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t GetNodeSerializationFactory() {
    _CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t ret = new _CryAISystem_cs_SWIGTYPE_p_Serialization__ClassFactoryT_BehaviorTree__INode_t(GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_GetNodeSerializationFactory(swigCPtr), false);
    return ret;
  }

  public virtual void LoadFromDiskIntoCache(string behaviorTreeName) {
    GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_LoadFromDiskIntoCache(swigCPtr, behaviorTreeName);
  }

  /// <summary>
  /// Returns the native success flag unchanged; the tree name is marshaled as a string.
  /// </summary>
  public virtual bool StartModularBehaviorTree(uint entityId, string treeName) {
    bool ret = GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_StartModularBehaviorTree(swigCPtr, entityId, treeName);
    return ret;
  }

  public virtual bool StartModularBehaviorTreeFromXml(uint entityId, string treeName, XmlNodeRef treeXml) {
    // The XML node is passed by its handle, so a null XmlNodeRef reaches native code as a null
    // pointer.
    bool ret = GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_StartModularBehaviorTreeFromXml(swigCPtr, entityId, treeName, XmlNodeRef.getCPtr(treeXml));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void StopModularBehaviorTree(uint entityId) {
    GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_StopModularBehaviorTree(swigCPtr, entityId);
  }

  /// <summary>
  /// The event goes to native code by handle, and any native exception recorded during delivery is
  /// rethrown.
  /// </summary>
  public virtual void HandleEvent(uint entityId, Event arg1) {
    GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_HandleEvent(swigCPtr, entityId, Event.getCPtr(arg1));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Blackboard GetBehaviorTreeBlackboard(uint entityId) {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_GetBehaviorTreeBlackboard(swigCPtr, entityId);
    // Null when the native side returns a zero pointer; otherwise a non-owning wrapper whose
    // Dispose leaves the native blackboard undeleted.
    Blackboard ret = (cPtr == IntPtr.Zero) ? null : new Blackboard(cPtr, false);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_Variables__Collection GetBehaviorVariableCollection_Deprecated(uint entityId) {
    // Same null-or-non-owning pattern as the blackboard lookup.
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_GetBehaviorVariableCollection_Deprecated(swigCPtr, entityId);
    _CryAISystem_cs_SWIGTYPE_p_Variables__Collection ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Variables__Collection(cPtr, false);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations GetBehaviorVariableDeclarations_Deprecated(uint entityId) {
    // Same null-or-non-owning pattern as the blackboard lookup.
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_IBehaviorTreeManager_GetBehaviorVariableDeclarations_Deprecated(swigCPtr, entityId);
    _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_Variables__Declarations(cPtr, false);
    return ret;
  }
}

}
