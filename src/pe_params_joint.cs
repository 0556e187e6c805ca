/*
 * Gives managed code field-by-field access to a native joint parameter block. Each property
 * forwards to a matching GlobalPINVOKE getter or setter on swigCPtr, so reads reflect the current
 * native state and writes land at once. Scalar fields cross as int, uint or float. Vector,
 * quaternion, matrix, angle and pointer fields come back as newly built wrappers with ownership
 * false, or as null for a zero pointer. Owned objects are deleted once in Dispose, and the
 * finalizer funnels into the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class pe_params_joint : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer as converted by the upcast function, while swigCPtr keeps the
  /// original. The HandleRef ties the pointer to this object, so the garbage collector does not
  /// reclaim the wrapper during a native call that uses it.
  /// </summary>
  internal pe_params_joint(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_joint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero-pointer handle for a null argument, so native calls receive a null pointer
  /// instead of this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(pe_params_joint obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  /// <summary>
  /// The finalizer reaches the native delete only if Dispose has not already run, because Dispose
  /// suppresses finalization.
  /// </summary>
  ~pe_params_joint() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance serialises Dispose calls. The zero-handle check makes any call after
    // the first skip deletion and go straight to the base Dispose.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_joint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a fresh native joint block and passes true, so this wrapper is responsible for
  /// deleting it.
  /// </summary>
  public pe_params_joint() : this(GlobalPINVOKE.new_pe_params_joint(), true) {
  }

  public uint flags { set { GlobalPINVOKE.pe_params_joint_flags_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_joint_flags_get(swigCPtr); } 
  }
  public int flagsPivot { set { GlobalPINVOKE.pe_params_joint_flagsPivot_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_joint_flagsPivot_get(swigCPtr); } 
  }
    /// <summary>
    /// The setter sends Vec3.getCPtr(value) to native code. The getter creates a new Vec3 on every
    /// read with ownership false, so two reads give two separate wrapper objects.
    /// </summary>
    public Vec3 pivot { set { GlobalPINVOKE.pe_params_joint_pivot_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_pivot_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Quat q0 { set { GlobalPINVOKE.pe_params_joint_q0_set(swigCPtr, Quat.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_q0_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
    }
    public Matrix33 pMtx0 { set { GlobalPINVOKE.pe_params_joint_pMtx0_set(swigCPtr, Matrix33.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_pMtx0_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    } 
    }
    public Vec3 limits { set { GlobalPINVOKE.pe_params_joint_limits_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_limits_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 bounciness { set { GlobalPINVOKE.pe_params_joint_bounciness_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_bounciness_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 ks { set { GlobalPINVOKE.pe_params_joint_ks_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_ks_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 kd { set { GlobalPINVOKE.pe_params_joint_kd_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_kd_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 qdashpot { set { GlobalPINVOKE.pe_params_joint_qdashpot_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_qdashpot_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 kdashpot { set { GlobalPINVOKE.pe_params_joint_kdashpot_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_kdashpot_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Ang3 q { set { GlobalPINVOKE.pe_params_joint_q_set(swigCPtr, Ang3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_q_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);
    } 
    }
    public Ang3 qext { set { GlobalPINVOKE.pe_params_joint_qext_set(swigCPtr, Ang3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_qext_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);
    } 
    }
    public Ang3 qtarget { set { GlobalPINVOKE.pe_params_joint_qtarget_set(swigCPtr, Ang3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_qtarget_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Ang3(cPtr, false);
    } 
    }
    /// <summary>
    /// The getter hands back the raw native address wrapped without ownership. A zero address
    /// becomes null.
    /// </summary>
    public _CryPhysics_cs_SWIGTYPE_p_int op { set { GlobalPINVOKE.pe_params_joint_op_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_op_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
    }
  /// <summary>
  /// nSelfCollidingParts and pSelfCollidingParts are separate native fields, each set on its own.
  /// Nothing in this class checks that the count matches the data behind the pointer.
  /// </summary>
  public int nSelfCollidingParts { set { GlobalPINVOKE.pe_params_joint_nSelfCollidingParts_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_joint_nSelfCollidingParts_get(swigCPtr); } 
  }
    public _CryPhysics_cs_SWIGTYPE_p_int pSelfCollidingParts { set { GlobalPINVOKE.pe_params_joint_pSelfCollidingParts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_joint_pSelfCollidingParts_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
    }
  public int bNoUpdate { set { GlobalPINVOKE.pe_params_joint_bNoUpdate_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_joint_bNoUpdate_get(swigCPtr); } 
  }
  /// <summary>
  /// animationTimeStep and ranimationTimeStep are stored separately. Setting one here calls only
  /// its own native setter.
  /// </summary>
  public float animationTimeStep { set { GlobalPINVOKE.pe_params_joint_animationTimeStep_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_joint_animationTimeStep_get(swigCPtr); } 
  }
  public float ranimationTimeStep { set { GlobalPINVOKE.pe_params_joint_ranimationTimeStep_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_joint_ranimationTimeStep_get(swigCPtr); } 
  }
}
}
