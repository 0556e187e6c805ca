/*
 * Wraps a native key object that exposes an integer time. Creating, reading, writing and releasing
 * it all go through GlobalPINVOKE calls on the stored handle.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BaseKey : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that subclasses share it. Once any Dispose in the chain clears it, the later
  /// calls only drop their handles and make no further delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal BaseKey(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseKey obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseKey() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BaseKey(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int time {
    set {
      GlobalPINVOKE.BaseKey_time_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseKey_time_get(swigCPtr);
    } 
  }

  public BaseKey() : this(GlobalPINVOKE.new_BaseKey(), true) {
  }

}
}
