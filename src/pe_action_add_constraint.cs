/*
 * Wraps a native add-constraint action record so C# code can fill in its fields through
 * GlobalPINVOKE calls. The object keeps two views of one native pointer. The base pe_action holds
 * the upcast pointer, and swigCPtr holds the original one, which every property passes to its
 * native getter or setter, so no field value is cached in C#. The ownership flag given at
 * construction decides whether Dispose deletes the native record, whether Dispose is called
 * explicitly or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_add_constraint : pe_action {
  /// <summary>
  /// Native pointer for this exact type. HandleRef keeps the wrapper reachable until each native
  /// call returns. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, plus the ownership flag, while
  /// this class keeps the unconverted pointer. When cMemoryOwn is false, this wrapper never deletes
  /// the record.
  /// </summary>
  internal pe_action_add_constraint(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_add_constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_add_constraint obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_add_constraint() {
    Dispose();
  }
  
  public override void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer. For an owned wrapper, the
    // first call clears the ownership flag, deletes the record and zeroes swigCPtr. A second call
    // finds a zero handle and skips the delete, but still runs SuppressFinalize and base.Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call and before base.Dispose, so no later step
          // in this object sees ownership still set.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_add_constraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native record and takes ownership of it, so Dispose or finalization deletes
  /// it.
  /// </summary>
  public pe_action_add_constraint() : this(GlobalPINVOKE.new_pe_action_add_constraint(), true) {
  }

  public int id {
    set {
      GlobalPINVOKE.pe_action_add_constraint_id_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_add_constraint_id_get(swigCPtr);
      return ret;
    } 
  }

  public IPhysicalEntity pBuddy {
    set {
      GlobalPINVOKE.pe_action_add_constraint_pBuddy_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_pBuddy_get(swigCPtr);
      // A zero pointer becomes null. Otherwise a new wrapper is built on every read with ownership
      // false, so two reads give two distinct C# objects over the same native pointer.
      IPhysicalEntity ret = (tmpPtr == IntPtr.Zero) ? null : new IPhysicalEntity(tmpPtr, false);
      return ret;
    } 
  }

  public Vec3 pt {
    set {
      GlobalPINVOKE.pe_action_add_constraint_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_pt_get(swigCPtr);
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as a pointer wrapper rather than an int. A read wraps the stored pointer without
  /// ownership, or gives null when the pointer is zero.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int partid {
    set {
      GlobalPINVOKE.pe_action_add_constraint_partid_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_partid_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (tmpPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(tmpPtr, false);
      return ret;
    } 
  }

  public Quat qframe {
    set {
      GlobalPINVOKE.pe_action_add_constraint_qframe_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_qframe_get(swigCPtr);
      Quat ret = (tmpPtr == IntPtr.Zero) ? null : new Quat(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same read pattern as partid: null on a zero pointer, otherwise a non-owning
  /// wrapper.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_float xlimits {
    set {
      GlobalPINVOKE.pe_action_add_constraint_xlimits_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_xlimits_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_float ret = (tmpPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_float(tmpPtr, false);
      return ret;
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_float yzlimits {
    set {
      GlobalPINVOKE.pe_action_add_constraint_yzlimits_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_float.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_yzlimits_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_float ret = (tmpPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_float(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned here, while pe_action_update_constraint.flags is a signed int, so moving a value with
  /// the top bit set between the two needs an explicit cast.
  /// </summary>
  public uint flags {
    set {
      GlobalPINVOKE.pe_action_add_constraint_flags_set(swigCPtr, value);
    } 
    get {
      uint ret = GlobalPINVOKE.pe_action_add_constraint_flags_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Plain float fields go straight to the native setter and getter, with no range check in C#.
  /// </summary>
  public float damping {
    set {
      GlobalPINVOKE.pe_action_add_constraint_damping_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_add_constraint_damping_get(swigCPtr);
      return ret;
    } 
  }

  public float sensorRadius {
    set {
      GlobalPINVOKE.pe_action_add_constraint_sensorRadius_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_add_constraint_sensorRadius_get(swigCPtr);
      return ret;
    } 
  }

  public float maxPullForce {
    set {
      GlobalPINVOKE.pe_action_add_constraint_maxPullForce_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_add_constraint_maxPullForce_get(swigCPtr);
      return ret;
    } 
  }

  public float maxBendTorque {
    set {
      GlobalPINVOKE.pe_action_add_constraint_maxBendTorque_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_add_constraint_maxBendTorque_get(swigCPtr);
      return ret;
    } 
  }

  public float hardnessLin {
    set {
      GlobalPINVOKE.pe_action_add_constraint_hardnessLin_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_add_constraint_hardnessLin_get(swigCPtr);
      return ret;
    } 
  }

  public float hardnessAng {
    set {
      GlobalPINVOKE.pe_action_add_constraint_hardnessAng_set(swigCPtr, value);
    } 
    get {
      float ret = GlobalPINVOKE.pe_action_add_constraint_hardnessAng_get(swigCPtr);
      return ret;
    } 
  }

  public IPhysicalEntity pConstraintEntity {
    set {
      GlobalPINVOKE.pe_action_add_constraint_pConstraintEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_add_constraint_pConstraintEntity_get(swigCPtr);
      IPhysicalEntity ret = (tmpPtr == IntPtr.Zero) ? null : new IPhysicalEntity(tmpPtr, false);
      return ret;
    } 
  }
}
}
