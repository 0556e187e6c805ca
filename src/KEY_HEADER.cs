/*
 * Wraps a native key header holding a single integer time, read and written through GlobalPINVOKE
 * accessors on the handle. Dispose frees the native object only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class KEY_HEADER : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal KEY_HEADER(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KEY_HEADER obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~KEY_HEADER() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_KEY_HEADER(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not anything was freed, so a disposed object is never finalized again.
      GC.SuppressFinalize(this);
    }
  }

  public int KeyTime {
    set {
      GlobalPINVOKE.KEY_HEADER_KeyTime_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.KEY_HEADER_KeyTime_get(swigCPtr);
      return ret;
    } 
  }

  public KEY_HEADER() : this(GlobalPINVOKE.new_KEY_HEADER(), true) {
  }

}

}
