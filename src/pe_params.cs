namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class pe_params : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal pe_params(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int type {
    set {
      GlobalPINVOKE.pe_params_type_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_type_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The public constructor creates and owns a native instance, so Dispose or the finalizer deletes
  /// it; the internal constructor can wrap a pointer without ownership.
  /// </summary>
  public pe_params() : this(GlobalPINVOKE.new_pe_params(), true) {
  }

}

}
