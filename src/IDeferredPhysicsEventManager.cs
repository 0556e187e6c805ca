/*
 * Wraps a native manager of deferred physics events. Events are registered, unregistered or
 * cleared, dispatched, and advanced by Update, each call forwarding only the event's native
 * handle. The managed event wrapper keeps its own ownership flag, so passing it here does not
 * change who deletes it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IDeferredPhysicsEventManager : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDeferredPhysicsEventManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDeferredPhysicsEventManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IDeferredPhysicsEventManager() {
    Dispose();
  }

  /// <summary>
  /// The lock stops concurrent Dispose calls from both deleting the native object, and the owner
  /// flag is cleared before the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IDeferredPhysicsEventManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void DispatchDeferredEvent(IDeferredPhysicsEvent pEvent) {
    GlobalPINVOKE.IDeferredPhysicsEventManager_DispatchDeferredEvent(swigCPtr, IDeferredPhysicsEvent.getCPtr(pEvent));
  }

  /// <summary>
  /// The event type enum is passed as its int value, so PhysCallBack_OnCollision goes across as 0,
  /// and arg1 travels as an opaque function-pointer handle.
  /// </summary>
  public virtual int HandleEvent(_TelriVex_cs_SWIGTYPE_p_EventPhys pEvent, _TelriVex_cs_SWIGTYPE_p_f_p_q_const__EventPhys__p_IDeferredPhysicsEvent arg1, IDeferredPhysicsEvent.DeferredEventType arg2) {
    return GlobalPINVOKE.IDeferredPhysicsEventManager_HandleEvent(swigCPtr, _TelriVex_cs_SWIGTYPE_p_EventPhys.getCPtr(pEvent), _TelriVex_cs_SWIGTYPE_p_f_p_q_const__EventPhys__p_IDeferredPhysicsEvent.getCPtr(arg1), (int)arg2);
  }

  public virtual void RegisterDeferredEvent(IDeferredPhysicsEvent pDeferredEvent) {
    GlobalPINVOKE.IDeferredPhysicsEventManager_RegisterDeferredEvent(swigCPtr, IDeferredPhysicsEvent.getCPtr(pDeferredEvent));
  }

  public virtual void UnRegisterDeferredEvent(IDeferredPhysicsEvent pDeferredEvent) {
    GlobalPINVOKE.IDeferredPhysicsEventManager_UnRegisterDeferredEvent(swigCPtr, IDeferredPhysicsEvent.getCPtr(pDeferredEvent));
  }

  public virtual void ClearDeferredEvents() {
    GlobalPINVOKE.IDeferredPhysicsEventManager_ClearDeferredEvents(swigCPtr);
  }

  public virtual void Update() {
    GlobalPINVOKE.IDeferredPhysicsEventManager_Update(swigCPtr);
  }

  public virtual IDeferredPhysicsEvent GetLastCollisionEventForEntity(_TelriVex_cs_SWIGTYPE_p_IPhysicalEntity pPhysEnt) {
    IntPtr cPtr = GlobalPINVOKE.IDeferredPhysicsEventManager_GetLastCollisionEventForEntity(swigCPtr, _TelriVex_cs_SWIGTYPE_p_IPhysicalEntity.getCPtr(pPhysEnt));
    // The returned event is not owned, so disposing it leaves the native event in place, and a
    // zero result becomes null.
    return (cPtr == IntPtr.Zero) ? null : new IDeferredPhysicsEvent(cPtr, false);
  }

}

}
