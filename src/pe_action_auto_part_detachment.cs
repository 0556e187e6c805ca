/*
 * Wraps the native auto-part-detachment action and exposes its two float fields, threshold and
 * autoDetachmentDist, through direct GlobalPINVOKE calls on swigCPtr. An owned record, created by
 * the public constructor, is deleted once by Dispose or the finalizer. The handle is then zeroed,
 * so repeat calls make no native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_auto_part_detachment : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_auto_part_detachment(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_auto_part_detachment_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_auto_part_detachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_auto_part_detachment() {
    Dispose();
  }
  
  /// <summary>
  /// Ownership is cleared before the delete, so base.Dispose, which is called last, never sees the
  /// flag set.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_auto_part_detachment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_auto_part_detachment() : this(GlobalPINVOKE.new_pe_action_auto_part_detachment(), true) {
  }

  public float threshold {
    set {
      GlobalPINVOKE.pe_action_auto_part_detachment_threshold_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_auto_part_detachment_threshold_get(swigCPtr);
      return ret;
    } 
  }

  public float autoDetachmentDist {
    set {
      GlobalPINVOKE.pe_action_auto_part_detachment_autoDetachmentDist_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_auto_part_detachment_autoDetachmentDist_get(swigCPtr);
      return ret;
    } 
  }
}
}
