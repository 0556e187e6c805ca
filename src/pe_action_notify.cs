/*
 * Wraps the native notify action, whose single field iCode is an int. The nested encodes enum
 * names code values, and ParentChange, equal to 0, is its only member.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_notify : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_notify(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_notify_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_notify obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_notify() {
    Dispose();
  }
  
  public override void Dispose() {
    // Runs under a lock so that the finalizer and an explicit call cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_notify(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_notify() : this(GlobalPINVOKE.new_pe_action_notify(), true) {
  }

  /// <summary>
  /// Typed as int, not encodes, so callers must cast: setting iCode = (int)encodes.ParentChange
  /// stores 0.
  /// </summary>
  public int iCode {
    set {
      GlobalPINVOKE.pe_action_notify_iCode_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_notify_iCode_get(swigCPtr);
      return ret;
    } 
  }

  public enum encodes {
    ParentChange = 0 
  }
}
}
