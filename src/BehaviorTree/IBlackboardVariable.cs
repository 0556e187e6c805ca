/*
 * Wraps a native blackboard variable and exposes only a query for its data type id. The wrapper
 * deletes the native object on Dispose only when it was created with cMemoryOwn true.
 */
namespace NorviVia.Common.BehaviorTree {




using System;
using System.Runtime.InteropServices;

public class IBlackboardVariable : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IBlackboardVariable(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBlackboardVariable obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBlackboardVariable() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_IBlackboardVariable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This method is virtual, and the base version asks native code for the id. The returned wrapper
  /// owns its native type id and deletes it on Dispose.
  /// </summary>
  public virtual _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID GetDataTypeId() {
    return new _CryAISystem_cs_SWIGTYPE_p_Serialization__TypeID(GlobalPINVOKE.BehaviorTree_IBlackboardVariable_GetDataTypeId(swigCPtr), true);
  }

}

}
