/*
 * Wraps the native awake action with two fields, bAwake and minAwakeTime, which are read and
 * written through GlobalPINVOKE on each access. Dispose deletes the native record only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_awake : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_awake(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_awake_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null argument yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(pe_action_awake obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_awake() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_awake(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned record, so this wrapper must be disposed or finalized to free it.
  /// </summary>
  public pe_action_awake() : this(GlobalPINVOKE.new_pe_action_awake(), true) {
  }

  /// <summary>
  /// An int, not a bool, so any integer is passed to native code unchanged.
  /// </summary>
  public int bAwake {
    set {
      GlobalPINVOKE.pe_action_awake_bAwake_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_awake_bAwake_get(swigCPtr);
      return ret;
    } 
  }

  public float minAwakeTime {
    set {
      GlobalPINVOKE.pe_action_awake_minAwakeTime_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_awake_minAwakeTime_get(swigCPtr);
      return ret;
    } 
  }

}
}
