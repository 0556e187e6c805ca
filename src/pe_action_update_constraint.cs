/*
 * Wraps the native update-constraint action. Its fields are an int idConstraint, unsigned flagsOR
 * and flagsAND, an int bRemove, a Vec3 point, a Quat frame, five float values and a signed int
 * flags. Every property calls GlobalPINVOKE with swigCPtr, so nothing is stored in C#. Several
 * field names match pe_action_add_constraint, but each class calls its own native accessors.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_update_constraint : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer and the ownership flag to pe_action, while swigCPtr keeps the
  /// original pointer for this class's own accessors.
  /// </summary>
  internal pe_action_update_constraint(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_update_constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_update_constraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_update_constraint() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed or never set, and the delete is
      // skipped. SuppressFinalize and base.Dispose still run on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_update_constraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_update_constraint() : this(GlobalPINVOKE.new_pe_action_update_constraint(), true) {
  }

  public int idConstraint {
    set {
      GlobalPINVOKE.pe_action_update_constraint_idConstraint_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_update_constraint_idConstraint_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned, unlike the signed flags field below, so values cannot move between them without a
  /// cast.
  /// </summary>
  public uint flagsOR {
    set {
      GlobalPINVOKE.pe_action_update_constraint_flagsOR_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.pe_action_update_constraint_flagsOR_get(swigCPtr);
      return ret;
    } 
  }

  public uint flagsAND {
    set {
      GlobalPINVOKE.pe_action_update_constraint_flagsAND_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.pe_action_update_constraint_flagsAND_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// An int, not a bool, passed to native code unchanged.
  /// </summary>
  public int bRemove {
    set {
      GlobalPINVOKE.pe_action_update_constraint_bRemove_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_update_constraint_bRemove_get(swigCPtr);
      return ret;
    } 
  }

  public Vec3 pt {
    set {
      GlobalPINVOKE.pe_action_update_constraint_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_update_constraint_pt_get(swigCPtr);
      // Null on a zero pointer, otherwise a Vec3 created with ownership false.
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  public Quat qframe {
    set {
      GlobalPINVOKE.pe_action_update_constraint_qframe_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_update_constraint_qframe_get(swigCPtr);
      // Same for qframe: a new non-owning Quat on each read, or null.
      Quat ret = (tmpPtr == IntPtr.Zero) ? null : new Quat(tmpPtr, false);
      return ret;
    } 
  }

  public float maxPullForce {
    set {
      GlobalPINVOKE.pe_action_update_constraint_maxPullForce_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_update_constraint_maxPullForce_get(swigCPtr);
      return ret;
    } 
  }

  public float maxBendTorque {
    set {
      GlobalPINVOKE.pe_action_update_constraint_maxBendTorque_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_update_constraint_maxBendTorque_get(swigCPtr);
      return ret;
    } 
  }

  public float hardnessLin {
    set {
      GlobalPINVOKE.pe_action_update_constraint_hardnessLin_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_update_constraint_hardnessLin_get(swigCPtr);
      return ret;
    } 
  }

  public float hardnessAng {
    set {
      GlobalPINVOKE.pe_action_update_constraint_hardnessAng_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_update_constraint_hardnessAng_get(swigCPtr);
      return ret;
    } 
  }

  public float damping {
    set {
      GlobalPINVOKE.pe_action_update_constraint_damping_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_update_constraint_damping_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A signed int here but a uint in pe_action_add_constraint, so copying flags from one to the
  /// other needs a cast.
  /// </summary>
  public int flags {
    set {
      GlobalPINVOKE.pe_action_update_constraint_flags_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_update_constraint_flags_get(swigCPtr);
      return ret;
    } 
  }
}
}
