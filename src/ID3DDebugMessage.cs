/*
 * Wraps a native debug message behind a handle, so callers can read its text through GetMsg and
 * hand it back through Release, both of which pass the stored pointer to GlobalPINVOKE.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class ID3DDebugMessage : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ID3DDebugMessage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ID3DDebugMessage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning instance clears its flag and throws here, so the handle stays set and
          // GC.SuppressFinalize is never reached.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Release() {
    GlobalPINVOKE.ID3DDebugMessage_Release(swigCPtr);
  }

  public virtual string GetMsg() {
    string ret = GlobalPINVOKE.ID3DDebugMessage_GetMsg(swigCPtr);
    return ret;
  }

}

}
