/*
 * Wraps a native debug tree that managed code feeds through Push and Pop. The results are read
 * back as a first node and as a collection of succeeded and failed nodes, all by calls into
 * GlobalPINVOKE on one native object.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class DebugTree : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DebugTree(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DebugTree obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DebugTree() {
    Dispose();
  }

  public virtual void Dispose() {
    // lock(this) keeps an explicit Dispose and the finalizer's Dispose from running the delete
    // check at the same time.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_DebugTree(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public void Push(INode node) {
    GlobalPINVOKE.BehaviorTree_DebugTree_Push(swigCPtr, INode.getCPtr(node));
  }

  public void Pop(Status s) {
    // Status crosses into native code as its underlying int value.
    GlobalPINVOKE.BehaviorTree_DebugTree_Pop(swigCPtr, (int)s);
  }

  public _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__DebugNode_t GetFirstNode() {
    // This result is created with ownership true, so its Dispose or finalizer deletes the native
    // object it wraps.
    return new _CryAISystem_cs_SWIGTYPE_p_std__shared_ptrT_BehaviorTree__DebugNode_t(GlobalPINVOKE.BehaviorTree_DebugTree_GetFirstNode(swigCPtr), true);
  }

  public _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t GetSucceededAndFailedNodes() {
    // Unlike GetFirstNode, this wrapper is non-owning and never deletes the native array.
    return new _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t(GlobalPINVOKE.BehaviorTree_DebugTree_GetSucceededAndFailedNodes(swigCPtr), false);
  }

  public DebugTree() : this(GlobalPINVOKE.new_BehaviorTree_DebugTree(), true) {
  }

}

}
