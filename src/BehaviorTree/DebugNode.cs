/*
 * Wraps a native debug node that holds a node reference and a child array. Managed code reads and
 * replaces both through GlobalPINVOKE accessors, and only the public constructor creates an owning
 * instance.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class DebugNode : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DebugNode(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DebugNode obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper left undisposed still deletes
  /// its native node once it is collected.
  /// </summary>
  ~DebugNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_DebugNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public INode node { 
    get {
      // Each get builds a fresh non-owning wrapper, so two reads give two managed objects for one
      // native node. A zero pointer gives null.
      global::System.IntPtr cPtr = GlobalPINVOKE.BehaviorTree_DebugNode_node_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new INode(cPtr, false);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_DebugNode_node_set(swigCPtr, INode.getCPtr(value));
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t children { 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.BehaviorTree_DebugNode_children_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t(cPtr, false);
    } 
    // The setter passes only the pointer of value; the passed wrapper keeps its own ownership
    // flag.
    set {
      GlobalPINVOKE.BehaviorTree_DebugNode_children_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__shared_ptrT_BehaviorTree__DebugNode_t_t.getCPtr(value));
    } 
  }

  public DebugNode(INode _node) : this(GlobalPINVOKE.new_BehaviorTree_DebugNode(INode.getCPtr(_node)), true) {
  }

}

}
