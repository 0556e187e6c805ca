/*
 * Wraps a native deferred physics event and forwards start, execute, sync, completion and result
 * queries to it. The wrapper frees the native event on Dispose or finalization only if it was
 * created as owner. Dispose can be called repeatedly because it zeroes the handle after the first
 * pass.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDeferredPhysicsEvent : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDeferredPhysicsEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null through to native code.
  /// </summary>
  internal static HandleRef getCPtr(IDeferredPhysicsEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDeferredPhysicsEvent() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDeferredPhysicsEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// It has one member, so PhysCallBack_OnCollision is 0. GetType casts the native int to this
  /// type, and the C# cast does no range check.
  /// </summary>
  public enum DeferredEventType {
    PhysCallBack_OnCollision
  }
  public virtual void Start() {
    GlobalPINVOKE.IDeferredPhysicsEvent_Start(swigCPtr);
  }

  public virtual void Execute() {
    GlobalPINVOKE.IDeferredPhysicsEvent_Execute(swigCPtr);
  }

  public virtual void ExecuteAsJob() {
    GlobalPINVOKE.IDeferredPhysicsEvent_ExecuteAsJob(swigCPtr);
  }

  public virtual int Result(_TelriVex_cs_SWIGTYPE_p_EventPhys pOrigEvent) {
    return GlobalPINVOKE.IDeferredPhysicsEvent_Result__SWIG_0(swigCPtr, _TelriVex_cs_SWIGTYPE_p_EventPhys.getCPtr(pOrigEvent));
  }

  public virtual int Result() {
    return GlobalPINVOKE.IDeferredPhysicsEvent_Result__SWIG_1(swigCPtr);
  }

  public virtual void Sync() {
    GlobalPINVOKE.IDeferredPhysicsEvent_Sync(swigCPtr);
  }

  public virtual bool HasFinished() {
    return GlobalPINVOKE.IDeferredPhysicsEvent_HasFinished(swigCPtr);
  }

  public virtual IDeferredPhysicsEvent.DeferredEventType GetType() {
    return (IDeferredPhysicsEvent.DeferredEventType)GlobalPINVOKE.IDeferredPhysicsEvent_GetType(swigCPtr);
  }

  public virtual _TelriVex_cs_SWIGTYPE_p_EventPhys PhysicsEvent() {
    IntPtr cPtr = GlobalPINVOKE.IDeferredPhysicsEvent_PhysicsEvent(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper does not own the event data, so disposing
    // it frees nothing.
    return (cPtr == IntPtr.Zero) ? null : new _TelriVex_cs_SWIGTYPE_p_EventPhys(cPtr, false);
  }

}

}
