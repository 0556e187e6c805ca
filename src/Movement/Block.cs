/*
 * Wraps a native movement block, a step an actor runs through between Begin and End. Update is
 * called repeatedly while the block runs and reports whether it is still running, has finished or
 * cannot finish. InterruptibleNow and GetName query the block's current state. The wrapper deletes
 * the native block on Dispose only when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common.Movement {

public class Block : System.IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal Block(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Block obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Block() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so that Dispose stays safe to call more than
          // once.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_Movement_Block(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Update casts the native integer straight to this enum, so the order must match the native
  /// side: 0 is Running, 1 is Finished and 2 is CantBeFinished.
  /// </summary>
  public enum Status {
    Running,
    Finished,
    CantBeFinished
  }

  public virtual void Begin(_CryAISystem_cs_SWIGTYPE_p_IMovementActor actor) {
    GlobalPINVOKE.Movement_Block_Begin(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_IMovementActor.getCPtr(actor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void End(_CryAISystem_cs_SWIGTYPE_p_IMovementActor actor) {
    GlobalPINVOKE.Movement_Block_End(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_IMovementActor.getCPtr(actor));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Block.Status Update(_CryAISystem_cs_SWIGTYPE_p_MovementUpdateContext context) {
    // A native result of 1, for example, becomes Status.Finished. The pending-exception check runs
    // only after the cast.
    Block.Status ret = (Block.Status)GlobalPINVOKE.Movement_Block_Update(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_MovementUpdateContext.getCPtr(context));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InterruptibleNow() {
    bool ret = GlobalPINVOKE.Movement_Block_InterruptibleNow(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    // The name is converted into a managed string on each call.
    string ret = GlobalPINVOKE.Movement_Block_GetName(swigCPtr);
    return ret;
  }
}
}
