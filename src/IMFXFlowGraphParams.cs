/*
 * Wraps a native flow-graph parameter object behind a handle, forwarding the name property to
 * native getter and setter calls, and frees the native object once, from Dispose or the finalizer,
 * only when this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMFXFlowGraphParams : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMFXFlowGraphParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a missing object on to native code.
  /// </summary>
  internal static HandleRef getCPtr(IMFXFlowGraphParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IMFXFlowGraphParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMFXFlowGraphParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IMFXFlowGraphParams() : this(GlobalPINVOKE.new_IMFXFlowGraphParams(), true) {
  }

  public string name { 
    set {
      GlobalPINVOKE.IMFXFlowGraphParams_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.IMFXFlowGraphParams_name_get(swigCPtr);
    } 
  }

}

}
