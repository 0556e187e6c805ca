/*
 * Wraps a native status record with a single int field, lag, which is read and written straight
 * through GlobalPINVOKE with no managed copy.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_awake : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_awake(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_awake_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_awake obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_awake() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when it is owned, then zeroes the handle so later calls,
  /// including the finalizer's, skip the delete before the base releases its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_awake(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int lag {
    set {
      GlobalPINVOKE.pe_status_awake_lag_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_awake_lag_get(swigCPtr);
    }
  }

  public pe_status_awake() : this(GlobalPINVOKE.new_pe_status_awake(), true) {
  }

}

}
