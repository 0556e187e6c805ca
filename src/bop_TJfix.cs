/*
 * Wraps a native record of five integers in a disposable .NET object. The set method and every
 * property getter and setter call straight through GlobalPINVOKE into native memory, so the
 * managed side holds no copy of any field. An instance made with the public constructor owns its
 * native block and frees it on Dispose or finalization; one made from an existing pointer with
 * ownership false only refers to that block.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class bop_TJfix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native record; the public constructor below
  /// passes true.
  /// </summary>
  internal bop_TJfix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(bop_TJfix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~bop_TJfix() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The zero check, together with resetting the handle below, makes every Dispose call after
      // the first do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_bop_TJfix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Writes all five fields in one native call instead of five separate property round trips.
  /// </summary>
  public void set(int _iACJ, int _iAC, int _iABC, int _iCA, int _iTJvtx) {
    GlobalPINVOKE.bop_TJfix_set(swigCPtr, _iACJ, _iAC, _iABC, _iCA, _iTJvtx);
  }

  public int iABC {
    set {
      GlobalPINVOKE.bop_TJfix_iABC_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_TJfix_iABC_get(swigCPtr);
    }
  }

  public int iACJ {
    set {
      GlobalPINVOKE.bop_TJfix_iACJ_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_TJfix_iACJ_get(swigCPtr);
    }
  }

  public int iCA {
    set {
      GlobalPINVOKE.bop_TJfix_iCA_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_TJfix_iCA_get(swigCPtr);
    }
  }

  public int iAC {
    set {
      GlobalPINVOKE.bop_TJfix_iAC_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_TJfix_iAC_get(swigCPtr);
    }
  }

  public int iTJvtx {
    set {
      GlobalPINVOKE.bop_TJfix_iTJvtx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.bop_TJfix_iTJvtx_get(swigCPtr);
    }
  }

  public bop_TJfix() : this(GlobalPINVOKE.new_bop_TJfix(), true) {
  }

}

}
