/*
 * Wraps a native callback that collects action names: AddActionName hands each string straight to
 * the native object. Dispose deletes the native object only when this wrapper owns it, clearing
 * the ownership flag first and the handle afterwards so later calls pass a zero handle.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IActionMapPopulateCallBack : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IActionMapPopulateCallBack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IActionMapPopulateCallBack obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IActionMapPopulateCallBack() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IActionMapPopulateCallBack(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void AddActionName(string pName) {
    GlobalPINVOKE.IActionMapPopulateCallBack_AddActionName(swigCPtr, pName);
  }

}

}
