/*
 * Wraps a native node creator that builds nodes, reports memory sizes and manages runtime data
 * blocks keyed by a 64-bit id. Create returns an owning wrapper, while runtime data lookups return
 * non-owning wrappers or null.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree
{

public class INodeCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INodeCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INodeCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~INodeCreator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_INodeCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t Create() {
    // Owning wrapper: disposing it deletes the native object that Create returned.
    _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t ret = new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__INode_t(GlobalPINVOKE.BehaviorTree_INodeCreator_Create(swigCPtr), true);
    return ret;
  }

  public virtual void Trim() {
    GlobalPINVOKE.BehaviorTree_INodeCreator_Trim(swigCPtr);
  }

  public virtual string GetTypeName() {
    string ret = GlobalPINVOKE.BehaviorTree_INodeCreator_GetTypeName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sizes come back as native unsigned 32-bit values and are passed through unchanged.
  /// </summary>
  public virtual uint GetNodeClassSize() {
    uint ret = GlobalPINVOKE.BehaviorTree_INodeCreator_GetNodeClassSize(swigCPtr);
    return ret;
  }

  public virtual uint GetSizeOfImmutableDataForAllAllocatedNodes() {
    uint ret = GlobalPINVOKE.BehaviorTree_INodeCreator_GetSizeOfImmutableDataForAllAllocatedNodes(swigCPtr);
    return ret;
  }

  public virtual uint GetSizeOfRuntimeDataForAllAllocatedNodes() {
    uint ret = GlobalPINVOKE.BehaviorTree_INodeCreator_GetSizeOfRuntimeDataForAllAllocatedNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Allocate, Get and Free take the same runtime data id; Allocate and Get return null when the
  /// native side yields a zero pointer, and disposing the non-owning wrapper never frees the block.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_void AllocateRuntimeData(ulong runtimeDataID) {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_INodeCreator_AllocateRuntimeData(swigCPtr, runtimeDataID);
    _CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual _CryAISystem_cs_SWIGTYPE_p_void GetRuntimeData(ulong runtimeDataID) {
    IntPtr cPtr = GlobalPINVOKE.BehaviorTree_INodeCreator_GetRuntimeData(swigCPtr, runtimeDataID);
    _CryAISystem_cs_SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public virtual void FreeRuntimeData(ulong runtimeDataID) {
    GlobalPINVOKE.BehaviorTree_INodeCreator_FreeRuntimeData(swigCPtr, runtimeDataID);
  }

  public virtual void SetNodeFactory(INodeFactory nodeFactory) {
    // A null factory is sent as a null pointer.
    GlobalPINVOKE.BehaviorTree_INodeCreator_SetNodeFactory(swigCPtr, INodeFactory.getCPtr(nodeFactory));
  }
}

}
