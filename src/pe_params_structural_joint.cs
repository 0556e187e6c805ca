/*
 * Gives managed access to a native structural-joint parameter block that mixes ints, floats, Vec3
 * vectors and a raw int pointer. Setters call the matching GlobalPINVOKE setter with swigCPtr and
 * either the value or the argument's native pointer. Getters read back from native memory on each
 * access. Object-typed getters build a fresh wrapper with ownership false on every call and map a
 * zero address to null. The public constructor creates the object's own native block, which is
 * owned and deleted once.
 */
using System;
using System.Runtime.InteropServices;
using NorviVia.Common;

namespace NorviVia.Common {
public class pe_params_structural_joint : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeping the unconverted pointer in swigCPtr lets this type's accessors address the derived
  /// block, while the base uses the upcast address.
  /// </summary>
  internal pe_params_structural_joint(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_structural_joint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a HandleRef around IntPtr.Zero, so callers can pass a missing object straight to
  /// native code.
  /// </summary>
  internal static HandleRef getCPtr(pe_params_structural_joint obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  ~pe_params_structural_joint() {
    Dispose();
  }

  public override void Dispose() {
    // The lock guards the check-then-delete sequence, so two threads calling Dispose cannot both
    // delete the block.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing swigCMemOwn before the delete means a later call will not delete again, even
        // before the handle is reset.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_structural_joint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running this
      // path a second time.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_params_structural_joint() : this(GlobalPINVOKE.new_pe_params_structural_joint(), true) {
  }

  /// <summary>
  /// id, idx and bReplaceExisting are plain ints written straight into the native block, and this
  /// class applies no range checks to them.
  /// </summary>
  public int id { set { GlobalPINVOKE.pe_params_structural_joint_id_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_id_get(swigCPtr); } 
  }
  public int idx { set { GlobalPINVOKE.pe_params_structural_joint_idx_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_idx_get(swigCPtr); } 
  }
  public int bReplaceExisting { set { GlobalPINVOKE.pe_params_structural_joint_bReplaceExisting_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_bReplaceExisting_get(swigCPtr); } 
  }
    /// <summary>
    /// Unlike the scalar fields, partid is exposed as a pointer wrapper, so reading it gives the
    /// native address rather than the integers behind it.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_int partid { set { GlobalPINVOKE.pe_params_structural_joint_partid_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_joint_partid_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
    }
    public Vec3 pt { set { GlobalPINVOKE.pe_params_structural_joint_pt_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_joint_pt_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 n { set { GlobalPINVOKE.pe_params_structural_joint_n_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_joint_n_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 axisx { set { GlobalPINVOKE.pe_params_structural_joint_axisx_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_joint_axisx_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
  /// <summary>
  /// The float limits are passed through unchanged, so zero, negative or NaN values reach native
  /// code as given.
  /// </summary>
  public float maxForcePush { set { GlobalPINVOKE.pe_params_structural_joint_maxForcePush_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_maxForcePush_get(swigCPtr); } 
  }
  public float maxForcePull { set { GlobalPINVOKE.pe_params_structural_joint_maxForcePull_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_maxForcePull_get(swigCPtr); } 
  }
  public float maxForceShift { set { GlobalPINVOKE.pe_params_structural_joint_maxForceShift_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_maxForceShift_get(swigCPtr); } 
  }
  public float maxTorqueBend { set { GlobalPINVOKE.pe_params_structural_joint_maxTorqueBend_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_maxTorqueBend_get(swigCPtr); } 
  }
  public float maxTorqueTwist { set { GlobalPINVOKE.pe_params_structural_joint_maxTorqueTwist_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_maxTorqueTwist_get(swigCPtr); } 
  }
  /// <summary>
  /// damageAccum and damageAccumThresh are separate fields, and nothing here compares them.
  /// </summary>
  public float damageAccum { set { GlobalPINVOKE.pe_params_structural_joint_damageAccum_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_damageAccum_get(swigCPtr); } 
  }
  public float damageAccumThresh { set { GlobalPINVOKE.pe_params_structural_joint_damageAccumThresh_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_damageAccumThresh_get(swigCPtr); } 
  }
    public Vec3 limitConstraint { set { GlobalPINVOKE.pe_params_structural_joint_limitConstraint_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_joint_limitConstraint_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
  /// <summary>
  /// The b-prefixed fields are ints rather than bools, so any integer, not just 0 or 1, can be
  /// written.
  /// </summary>
  public int bBreakable { set { GlobalPINVOKE.pe_params_structural_joint_bBreakable_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_bBreakable_get(swigCPtr); } 
  }
  public int bConstraintWillIgnoreCollisions { set { GlobalPINVOKE.pe_params_structural_joint_bConstraintWillIgnoreCollisions_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_bConstraintWillIgnoreCollisions_get(swigCPtr); } 
  }
  public int bDirectBreaksOnly { set { GlobalPINVOKE.pe_params_structural_joint_bDirectBreaksOnly_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_bDirectBreaksOnly_get(swigCPtr); } 
  }
  public float dampingConstraint { set { GlobalPINVOKE.pe_params_structural_joint_dampingConstraint_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_dampingConstraint_get(swigCPtr); } 
  }
  public float szSensor { set { GlobalPINVOKE.pe_params_structural_joint_szSensor_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_szSensor_get(swigCPtr); } 
  }
  /// <summary>
  /// bBroken has a setter as well as a getter, so managed code can write it like any other field.
  /// </summary>
  public int bBroken { set { GlobalPINVOKE.pe_params_structural_joint_bBroken_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_bBroken_get(swigCPtr); } 
  }
  public int partidEpicenter { set { GlobalPINVOKE.pe_params_structural_joint_partidEpicenter_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_joint_partidEpicenter_get(swigCPtr); } 
  }
}
}
