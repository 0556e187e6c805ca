/*
 * Wraps a native object holding five floats: t, c, b, ein and eout. Each is read and written
 * through its own GlobalPINVOKE getter and setter on the stored handle. No managed copy is kept,
 * so every access crosses into native code.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BaseTCB : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BaseTCB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseTCB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseTCB() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle zeroed and makes no native call. The lock keeps an explicit
  /// call and the finalizer from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BaseTCB(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float t {
    set {
      GlobalPINVOKE.BaseTCB_t_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseTCB_t_get(swigCPtr);
    } 
  }

  public float c {
    set {
      GlobalPINVOKE.BaseTCB_c_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseTCB_c_get(swigCPtr);
    } 
  }

  public float b {
    set {
      GlobalPINVOKE.BaseTCB_b_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseTCB_b_get(swigCPtr);
    } 
  }

  public float ein {
    set {
      GlobalPINVOKE.BaseTCB_ein_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseTCB_ein_get(swigCPtr);
    } 
  }

  public float eout {
    set {
      GlobalPINVOKE.BaseTCB_eout_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BaseTCB_eout_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Creates a new native object and takes ownership, so Dispose deletes it.
  /// </summary>
  public BaseTCB() : this(GlobalPINVOKE.new_BaseTCB(), true) {
  }

}
}
