/*
 * Wraps a native event context created from a uint id. It exposes an entity id and an untyped
 * runtime-data pointer, both read and written on the native object.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class EventContext : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EventContext(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventContext obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_EventContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This is an owning constructor: the wrapper deletes the native context when it is disposed or
  /// finalized.
  /// </summary>
  public EventContext(uint _id) : this(GlobalPINVOKE.new_BehaviorTree_EventContext(_id), true) {
  }

  public uint entityId { 
    get {
      // Each access goes straight to the native field; nothing is cached on the managed side.
      return GlobalPINVOKE.BehaviorTree_EventContext_entityId_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_EventContext_entityId_set(swigCPtr, value);
    } 
  }

  public _CryAISystem_cs_SWIGTYPE_p_void runtimeData { 
    get {
      global::System.IntPtr cPtr = GlobalPINVOKE.BehaviorTree_EventContext_runtimeData_get(swigCPtr);
      // A zero pointer gives null. Any other value is wrapped without ownership, so disposing the
      // result never frees the runtime data.
      return (cPtr == global::System.IntPtr.Zero) ? null : new _CryAISystem_cs_SWIGTYPE_p_void(cPtr, false);
    } 
    set {
      GlobalPINVOKE.BehaviorTree_EventContext_runtimeData_set(swigCPtr, _CryAISystem_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
  }

}

}
