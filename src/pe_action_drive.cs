/*
 * Lets managed code set and read the scalar fields of a native pe_action_drive record: six floats
 * and two ints. Each access is a single GlobalPINVOKE call on swigCPtr, so nothing is cached and a
 * read always returns the current native value. The wrapper owns the record only when the public
 * constructor creates it, and Dispose frees it before it calls pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_drive : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the pointer returned by the upcast call, while this class keeps the raw cPtr
  /// for its own field accessors.
  /// </summary>
  internal pe_action_drive(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_drive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_drive obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_drive() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is zeroed afterwards. A second
  /// call, such as the finalizer after an explicit Dispose, skips the delete but still reaches
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_drive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native record is created with ownership true, so disposing this wrapper or finalizing it
  /// deletes the record.
  /// </summary>
  public pe_action_drive() : this(GlobalPINVOKE.new_pe_action_drive(), true) {
  }

  public float pedal {
    set {
      GlobalPINVOKE.pe_action_drive_pedal_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_pedal_get(swigCPtr);
    } 
  }

  public float dpedal {
    set {
      GlobalPINVOKE.pe_action_drive_dpedal_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_dpedal_get(swigCPtr);
    } 
  }

  public float steer {
    set {
      GlobalPINVOKE.pe_action_drive_steer_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_steer_get(swigCPtr);
    } 
  }

  public float ackermanOffset {
    set {
      GlobalPINVOKE.pe_action_drive_ackermanOffset_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_ackermanOffset_get(swigCPtr);
    } 
  }

  public float dsteer {
    set {
      GlobalPINVOKE.pe_action_drive_dsteer_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_dsteer_get(swigCPtr);
    } 
  }

  public float clutch {
    set {
      GlobalPINVOKE.pe_action_drive_clutch_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_clutch_get(swigCPtr);
    } 
  }

  /// <summary>
  /// bHandBrake is typed as int rather than bool, so any integer is stored unchanged.
  /// </summary>
  public int bHandBrake {
    set {
      GlobalPINVOKE.pe_action_drive_bHandBrake_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_bHandBrake_get(swigCPtr);
    } 
  }

  public int iGear {
    set {
      GlobalPINVOKE.pe_action_drive_iGear_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_drive_iGear_get(swigCPtr);
    } 
  }

}
}
