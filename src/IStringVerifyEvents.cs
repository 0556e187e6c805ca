/*
 * Wraps a native string-verification event object, forwarding StringVerifyFinished and
 * StringVerifyFailed to it and deleting the native object when an owning wrapper is disposed or
 * finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class IStringVerifyEvents : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStringVerifyEvents(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IStringVerifyEvents obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that is never disposed explicitly still has
  /// its native object deleted during collection.
  /// </summary>
  ~IStringVerifyEvents() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IStringVerifyEvents(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void StringVerifyFinished(string inString, EStringVerifyResponse response) {
    GlobalPINVOKE.IStringVerifyEvents_StringVerifyFinished(swigCPtr, inString, (int)response);
  }

  public virtual void StringVerifyFailed(string inString) {
    GlobalPINVOKE.IStringVerifyEvents_StringVerifyFailed(swigCPtr, inString);
  }

}

}
