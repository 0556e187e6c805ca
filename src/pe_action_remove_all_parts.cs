/*
 * Wraps the native remove-all-parts action, which carries no fields of its own, so the class only
 * manages the native record's lifetime. The public constructor allocates and owns the record, and
 * Dispose or the finalizer deletes it once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_remove_all_parts : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_remove_all_parts(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_remove_all_parts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_remove_all_parts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_remove_all_parts() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_remove_all_parts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned record, so dispose it after use to free the native memory without waiting for
  /// the finalizer.
  /// </summary>
  public pe_action_remove_all_parts() : this(GlobalPINVOKE.new_pe_action_remove_all_parts(), true) {
  }

}
}
