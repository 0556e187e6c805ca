/*
 * Wraps a native pe_action_move record and exposes its dir vector, iJump int and dt float through
 * GlobalPINVOKE calls on swigCPtr. The public constructor owns the record, and Dispose deletes it
 * before it calls pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_move : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_move(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_move_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_move obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_move() {
    Dispose();
  }

  /// <summary>
  /// The lock plus the zeroed handle make repeated Dispose calls harmless: only the first owned
  /// call reaches delete_pe_action_move.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_move(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_move() : this(GlobalPINVOKE.new_pe_action_move(), true) {
  }

  public Vec3 dir {
    set {
      GlobalPINVOKE.pe_action_move_dir_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      // Each get returns a new non-owning Vec3 over the native field, or null if the pointer is
      // zero.
      IntPtr cPtr = GlobalPINVOKE.pe_action_move_dir_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public int iJump {
    set {
      GlobalPINVOKE.pe_action_move_iJump_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_move_iJump_get(swigCPtr);
    } 
  }

  public float dt {
    set {
      GlobalPINVOKE.pe_action_move_dt_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_move_dt_get(swigCPtr);
    } 
  }

}
}
