/*
 * Wraps a native message queue. AddMessage passes a string to native code, GetMessages returns a
 * non-owning wrapper around the native deque, and Clear calls the native clear entry point.
 */
namespace NorviVia.Common.BehaviorTree {

using System;
using System.Runtime.InteropServices;

public class MessageQueue : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MessageQueue(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MessageQueue obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MessageQueue() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native queue. A borrowed one, such as the one
        // UpdateContext.behaviorLog returns, only drops its handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BehaviorTree_MessageQueue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public void AddMessage(string message) {
    GlobalPINVOKE.BehaviorTree_MessageQueue_AddMessage(swigCPtr, message);
  }

  public _CryAISystem_cs_SWIGTYPE_p_std__dequeT_CryStringTT_char_t_t GetMessages() {
    // The wrapper is non-owning, so disposing it leaves the messages with the queue.
    return new _CryAISystem_cs_SWIGTYPE_p_std__dequeT_CryStringTT_char_t_t(GlobalPINVOKE.BehaviorTree_MessageQueue_GetMessages(swigCPtr), false);
  }

  public void Clear() {
    GlobalPINVOKE.BehaviorTree_MessageQueue_Clear(swigCPtr);
  }

  /// <summary>
  /// Creates a new native queue that this wrapper owns.
  /// </summary>
  public MessageQueue() : this(GlobalPINVOKE.new_BehaviorTree_MessageQueue(), true) {
  }

}

}
