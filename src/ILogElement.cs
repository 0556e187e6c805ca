/*
 * Wraps a native log element. Log and SetTime each return another element, which allows chained
 * calls. Returned elements are wrapped with the ownership flag false, so disposing them only
 * clears their handle. Flush checks for a pending native exception after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class ILogElement : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILogElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILogElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ILogElement() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ILogElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual ILogElement Log(string name, string message) {
    IntPtr cPtr = GlobalPINVOKE.ILogElement_Log(swigCPtr, name, message);
    // A zero pointer becomes null, so a chain must check each result before continuing. The false
    // flag means Dispose on the result never deletes native memory.
    ILogElement ret = (cPtr == IntPtr.Zero) ? null : new ILogElement(cPtr, false);
    return ret;
  }

  public virtual ILogElement SetTime(float time) {
    IntPtr cPtr = GlobalPINVOKE.ILogElement_SetTime(swigCPtr, time);
    // Uses the same null mapping and non-owning wrap as Log.
    ILogElement ret = (cPtr == IntPtr.Zero) ? null : new ILogElement(cPtr, false);
    return ret;
  }

  /// <summary>
  /// indent is an opaque native string object passed by pointer. Any native error is rethrown once
  /// the call returns.
  /// </summary>
  public virtual void Flush(_CrySystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t indent) {
    GlobalPINVOKE.ILogElement_Flush(swigCPtr, _CrySystem_cs_SWIGTYPE_p_CryStackStringTT_char_512_t.getCPtr(indent));
    if (GlobalPINVOKE.SWIGPendingException.Pending) throw GlobalPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
