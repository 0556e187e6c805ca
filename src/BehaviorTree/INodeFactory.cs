/*
 * Exposes a native factory that builds behavior tree nodes, either by type name or from an XML
 * element with a load context. Node creators are registered with it first. The same factory hands
 * out and takes back raw memory blocks for node data and runtime data, and it reports totals for
 * both kinds. Every call goes through the held native pointer, which is released once in Dispose
 * when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree {

public class INodeFactory : System.IDisposable {
  protected bool swigCMemOwn;
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the length of each native call that receives
  /// it.
  /// </summary>
  private HandleRef swigCPtr;

  internal INodeFactory(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INodeFactory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INodeFactory() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership first keeps a repeated Dispose or a later finalizer from deleting
          // the native factory again.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_INodeFactory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The result wraps a native shared pointer and owns it, so disposing it releases this reference
  /// to the node.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t CreateNodeOfType(string typeName) {
    _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t ret = new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t(GlobalPINVOKE.BehaviorTree_INodeFactory_CreateNodeOfType(swigCPtr, typeName), true);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t CreateNodeFromXml(XmlNodeRef xml, LoadContext context) {
    _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t ret = new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t(GlobalPINVOKE.BehaviorTree_INodeFactory_CreateNodeFromXml(swigCPtr, XmlNodeRef.getCPtr(xml), LoadContext.getCPtr(context)), true);
    // Errors raised while parsing the XML on the native side come back here as a managed
    // exception, after the result wrapper has already been built.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void RegisterNodeCreator(INodeCreator nodeCreator) {
    // A null creator is passed as a null native pointer.
    GlobalPINVOKE.BehaviorTree_INodeFactory_RegisterNodeCreator(swigCPtr, INodeCreator.getCPtr(nodeCreator));
  }

  public virtual uint GetSizeOfImmutableDataForAllAllocatedNodes() {
    uint ret = GlobalPINVOKE.BehaviorTree_INodeFactory_GetSizeOfImmutableDataForAllAllocatedNodes(swigCPtr);
    return ret;
  }

  public virtual uint GetSizeOfRuntimeDataForAllAllocatedNodes() {
    uint ret = GlobalPINVOKE.BehaviorTree_INodeFactory_GetSizeOfRuntimeDataForAllAllocatedNodes(swigCPtr);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_void AllocateRuntimeDataMemory(uint size) {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_INodeFactory_AllocateRuntimeDataMemory(swigCPtr, size);
    // A zero pointer from the allocator becomes null. A non-null result does not own the block, so
    // disposing it does not free the memory; the caller returns it through FreeRuntimeDataMemory.
    _CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void FreeRuntimeDataMemory(_CryAISystem_cs_SWIGTYPE_p_void pointer) {
    // The pointer passed here is expected to be one that AllocateRuntimeDataMemory on this factory
    // returned.
    GlobalPINVOKE.BehaviorTree_INodeFactory_FreeRuntimeDataMemory(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(pointer));
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_void AllocateNodeMemory(uint size) {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_INodeFactory_AllocateNodeMemory(swigCPtr, size);
    // As with runtime data, zero maps to null and the wrapper does not own the block; it is
    // released through FreeNodeMemory.
    _CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void FreeNodeMemory(_CryAISystem_cs_SWIGTYPE_p_void pointer) {
    GlobalPINVOKE.BehaviorTree_INodeFactory_FreeNodeMemory(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(pointer));
  }
}
}
