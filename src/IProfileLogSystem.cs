/*
 * Wraps a native profile log system. Log creates a non-owning ILogElement, and SetTime updates a
 * given element's time through the system by passing the element's pointer. Release is its own
 * native entry point and is separate from Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IProfileLogSystem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProfileLogSystem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProfileLogSystem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IProfileLogSystem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IProfileLogSystem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ILogElement Log(string name, string msg) {
    IntPtr cPtr = GlobalPINVOKE.IProfileLogSystem_Log(swigCPtr, name, msg);
    // A zero pointer becomes null. The wrapper is created with ownership false, so disposing it
    // leaves native memory untouched.
    ILogElement ret = (cPtr == IntPtr.Zero) ? null : new ILogElement(cPtr, false);
    return ret;
  }

  public virtual void SetTime(ILogElement pElement, float time) {
    // A null element is sent as a zero pointer through getCPtr.
    GlobalPINVOKE.IProfileLogSystem_SetTime(swigCPtr, ILogElement.getCPtr(pElement), time);
  }

  public virtual void Release() {
    // This does not clear swigCPtr or swigCMemOwn, so the wrapper still holds the same pointer
    // after Release.
    GlobalPINVOKE.IProfileLogSystem_Release(swigCPtr);
  }

}

}
