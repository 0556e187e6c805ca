/*
 * Wraps a native callback object behind a handle so managed code can pass communication names to
 * it. AddCommunicationName forwards each string straight to the native method.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ICommunicationPopulateCallBack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal ICommunicationPopulateCallBack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICommunicationPopulateCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ICommunicationPopulateCallBack() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle, so a second
  /// call or the later finalizer run does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ICommunicationPopulateCallBack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddCommunicationName(string pName) {
    GlobalPINVOKE.ICommunicationPopulateCallBack_AddCommunicationName(swigCPtr, pName);
  }

}

}
