/*
 * Wraps a native group proxy object. Each method forwards to GlobalPINVOKE with the stored handle,
 * and Dispose frees the native object only when this wrapper owns it, under the same handle, lock
 * and finalizer rules as the debug renderer wrapper.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAIGroupProxy : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAIGroupProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAIGroupProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAIGroupProxy() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAIGroupProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Reset(EObjectResetType type) {
    // The reset type enum crosses as its int value.
    GlobalPINVOKE.IAIGroupProxy_Reset(swigCPtr, (int)type);
  }

  public virtual string GetCurrentBehaviorName() {
    // The string is marshalled from the native return value on every call; nothing is cached.
    string ret = GlobalPINVOKE.IAIGroupProxy_GetCurrentBehaviorName(swigCPtr);
    return ret;
  }

  public virtual string GetPreviousBehaviorName() {
    string ret = GlobalPINVOKE.IAIGroupProxy_GetPreviousBehaviorName(swigCPtr);
    return ret;
  }

  public virtual void Notify(uint notificationID, uint senderID, string notification) {
    GlobalPINVOKE.IAIGroupProxy_Notify(swigCPtr, notificationID, senderID, notification);
  }

  public virtual void SetBehaviour(string behaviour, bool callCDtors) {
    // Leaving out callCDtors selects a separate native entry point, so its value is not chosen on
    // the managed side.
    GlobalPINVOKE.IAIGroupProxy_SetBehaviour__SWIG_0(swigCPtr, behaviour, callCDtors);
  }

  public virtual void SetBehaviour(string behaviour) {
    GlobalPINVOKE.IAIGroupProxy_SetBehaviour__SWIG_1(swigCPtr, behaviour);
  }

  public virtual void MemberAdded(uint memberID) {
    GlobalPINVOKE.IAIGroupProxy_MemberAdded(swigCPtr, memberID);
  }

  public virtual void MemberRemoved(uint memberID) {
    GlobalPINVOKE.IAIGroupProxy_MemberRemoved(swigCPtr, memberID);
  }

  public virtual IScriptTable GetScriptTable() {
    IntPtr cPtr = GlobalPINVOKE.IAIGroupProxy_GetScriptTable(swigCPtr);
    // A zero pointer becomes null. Otherwise the IScriptTable wrapper gets false for ownership, so
    // disposing it leaves the native table alive.
    IScriptTable ret = (cPtr == IntPtr.Zero) ? null : new IScriptTable(cPtr, false);
    return ret;
  }

}

}
