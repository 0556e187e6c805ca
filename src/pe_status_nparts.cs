/*
 * Wraps a native status record that adds no fields of its own. The class only manages the native
 * object's lifetime and supplies its pointer through getCPtr.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_nparts : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_nparts(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_nparts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_nparts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_nparts() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_nparts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native record owned by this wrapper, which Dispose or the finalizer deletes
  /// once.
  /// </summary>
  public pe_status_nparts() : this(GlobalPINVOKE.new_pe_status_nparts(), true) {
  }

}

}
