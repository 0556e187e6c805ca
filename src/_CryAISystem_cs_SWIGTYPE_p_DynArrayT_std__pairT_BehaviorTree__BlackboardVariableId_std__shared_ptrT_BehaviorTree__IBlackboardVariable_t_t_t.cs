/*
 * Holds a native address as an opaque handle. Nothing here walks, copies or frees the object
 * behind it, so whatever it contains stays under native control and the wrapper only forwards the
 * address.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_BehaviorTree__BlackboardVariableId_std__shared_ptrT_BehaviorTree__IBlackboardVariable_t_t_t {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_BehaviorTree__BlackboardVariableId_std__shared_ptrT_BehaviorTree__IBlackboardVariable_t_t_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Derived types start from a zero address, which getCPtr hands to native code as null.
    /// </summary>
    protected _CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_BehaviorTree__BlackboardVariableId_std__shared_ptrT_BehaviorTree__IBlackboardVariable_t_t_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero handle; otherwise the handle created at construction is returned.
    /// </summary>
    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_DynArrayT_std__pairT_BehaviorTree__BlackboardVariableId_std__shared_ptrT_BehaviorTree__IBlackboardVariable_t_t_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
