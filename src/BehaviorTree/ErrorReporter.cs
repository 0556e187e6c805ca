/*
 * Wraps a native error reporter so managed code can send warning and error messages on behalf of a
 * behavior tree node. It can be built from a node and either a load context or an update context.
 * The wrapper holds the native pointer and may own it. It releases the native object once, through
 * Dispose or the finalizer, and only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.BehaviorTree {

public class ErrorReporter : System.IDisposable {
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers made with false only refer to memory
  /// owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal ErrorReporter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ErrorReporter obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ErrorReporter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, or the finalizer
          // running after Dispose, cannot delete the same object twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_ErrorReporter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ErrorReporter(Node node, LoadContext context) : this(GlobalPINVOKE.new_BehaviorTree_ErrorReporter__SWIG_0(Node.getCPtr(node), LoadContext.getCPtr(context)), true) {
    // Native construction reports failure through a pending-exception slot, which is rethrown here
    // as a managed exception.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public ErrorReporter(Node node, UpdateContext context) : this(GlobalPINVOKE.new_BehaviorTree_ErrorReporter__SWIG_1(Node.getCPtr(node), UpdateContext.getCPtr(context)), true) {
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public void LogWarning(string format) {
    GlobalPINVOKE.BehaviorTree_ErrorReporter_LogWarning(swigCPtr, format);
  }

  public void LogError(string format) {
    GlobalPINVOKE.BehaviorTree_ErrorReporter_LogError(swigCPtr, format);
  }
}
}
