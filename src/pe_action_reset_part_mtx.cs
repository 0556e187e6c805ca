/*
 * Wraps the native reset-part-matrix action with two int fields, ipart and partid, each read or
 * written straight through GlobalPINVOKE on swigCPtr. The ownership chosen at construction decides
 * whether Dispose deletes the native record.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_reset_part_mtx : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_reset_part_mtx(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_reset_part_mtx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(pe_action_reset_part_mtx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_reset_part_mtx() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_reset_part_mtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_reset_part_mtx() : this(GlobalPINVOKE.new_pe_action_reset_part_mtx(), true) {
  }

  /// <summary>
  /// Both ipart and partid are plain ints here, unlike the pointer-wrapped partid of
  /// pe_action_add_constraint, so reading them creates no wrapper object.
  /// </summary>
  public int ipart {
    set {
      GlobalPINVOKE.pe_action_reset_part_mtx_ipart_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_reset_part_mtx_ipart_get(swigCPtr);
      return ret;
    } 
  }

  public int partid {
    set {
      GlobalPINVOKE.pe_action_reset_part_mtx_partid_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_reset_part_mtx_partid_get(swigCPtr);
      return ret;
    } 
  }

}
}
