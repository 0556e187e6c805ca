/*
 * Wraps a native sendable object: Send, GetDescription, GetPositionInfo and GetMessageTag each
 * forward this wrapper's pointer, plus pointers from their wrapper arguments, to native functions.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class INetSendable : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INetSendable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INetSendable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before this throw, so a second Dispose zeroes the handle.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual EMessageSendResult Send(INetSender pSender) {
    // The native result is cast straight to EMessageSendResult; a null sender passes a zero
    // pointer.
    return (EMessageSendResult)GlobalPINVOKE.INetSendable_Send(swigCPtr, INetSender.getCPtr(pSender));
  }

  public virtual string GetDescription() {
    return GlobalPINVOKE.INetSendable_GetDescription(swigCPtr);
  }

  public virtual void GetPositionInfo(SMessagePositionInfo pos) {
    GlobalPINVOKE.INetSendable_GetPositionInfo(swigCPtr, SMessagePositionInfo.getCPtr(pos));
    // Checks for an exception recorded during the native call and rethrows it here in C#.
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SMessageTag GetMessageTag(INetSender pSender, IMessageMapper mapper) {
    // The returned tag wrapper is built with ownership set to true.
    return new SMessageTag(GlobalPINVOKE.INetSendable_GetMessageTag(swigCPtr, INetSender.getCPtr(pSender), IMessageMapper.getCPtr(mapper)), true);
  }
}

}
