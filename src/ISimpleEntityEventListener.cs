/*
 * Wraps a native event-listener object in a HandleRef. ProcessEvent forwards the event's native
 * pointer to the native side through GlobalPINVOKE, then rethrows any exception that call left
 * pending.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ISimpleEntityEventListener : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISimpleEntityEventListener(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ISimpleEntityEventListener obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // When the wrapper owns its native object, Dispose clears the ownership flag and then
          // throws, so nothing is deleted and the handle stays set. A second Dispose call finds
          // the flag false and only zeroes the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void ProcessEvent(SEntityEvent arg0) {
    GlobalPINVOKE.ISimpleEntityEventListener_ProcessEvent(swigCPtr, SEntityEvent.getCPtr(arg0));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
