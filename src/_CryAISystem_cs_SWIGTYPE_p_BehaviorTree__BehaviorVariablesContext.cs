/*
 * Wraps a native pointer as an opaque value that native calls can hand out and take back. It has
 * no members, Dispose or finalizer, so it never frees the object it points to.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

  public class _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext {
    private HandleRef swigCPtr;

    internal _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets a derived class start with a zero address, which native code reads as null.
    /// </summary>
    protected _CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(_CryAISystem_cs_SWIGTYPE_p_BehaviorTree__BehaviorVariablesContext obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
