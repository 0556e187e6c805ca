/*
 * Wraps a native behavior-tree blackboard in a managed handle. Creating it, deleting it and
 * reading its variable array all go through GlobalPINVOKE.
 */
namespace NorviVia.Common.BehaviorTree {




using System;
using System.Runtime.InteropServices;

public class Blackboard : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object on Dispose. It is cleared before the
  /// delete call, so a second Dispose cannot delete the same object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal Blackboard(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(Blackboard obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Blackboard() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_Blackboard(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing it leaves the native array
  /// in place.
  /// </summary>
  public _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_BehaviorTree__BlackboardVariableId_std__shared_ptrT_BehaviorTree__IBlackboardVariable_t_t_t GetBlackboardVariableArray() {
    return new _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_BehaviorTree__BlackboardVariableId_std__shared_ptrT_BehaviorTree__IBlackboardVariable_t_t_t(GlobalPINVOKE.BehaviorTree_Blackboard_GetBlackboardVariableArray(swigCPtr), false);
  }

  public Blackboard() : this(GlobalPINVOKE.new_BehaviorTree_Blackboard(), true) {
  }

}

}
