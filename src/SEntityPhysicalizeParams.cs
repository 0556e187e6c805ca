/*
 * Exposes a native physicalize-parameters record and its nested area definition as managed
 * objects. Every property reads or writes the native field through a GlobalPINVOKE call, so no
 * value is cached on the managed side. Scalar fields cross as int, float, bool or string. Pointer
 * fields come back in a fresh non-owning wrapper, or as null when the native pointer is zero. The
 * public constructors allocate and own a native record, which Dispose or the finalizer deletes
 * once; AreaDefinition repeats this ownership pattern independently of its outer class.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class SEntityPhysicalizeParams : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable while a
  /// native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructor passes true. With false, Dispose only forgets the pointer and leaves
  /// the native record alive.
  /// </summary>
  internal SEntityPhysicalizeParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, so callers may pass a missing object.
  /// </summary>
  internal static HandleRef getCPtr(SEntityPhysicalizeParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an owning wrapper that was never disposed still frees
  /// its native record when it is collected.
  /// </summary>
  ~SEntityPhysicalizeParams() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both deleting. After the first call the
  /// handle is zero, so later calls skip straight to SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call so that no path can reach the delete a
          // second time.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SEntityPhysicalizeParams(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as disposed even when it never owned the record.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int type {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_type_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_type_set(swigCPtr, value);
    }
  }

  public int nSlot {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_nSlot_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_nSlot_set(swigCPtr, value);
    }
  }

  public float density {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_density_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_density_set(swigCPtr, value);
    }
  }

  public float mass {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_mass_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_mass_set(swigCPtr, value);
    }
  }

  public int nFlagsAND {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_nFlagsAND_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_nFlagsAND_set(swigCPtr, value);
    }
  }

  public int nFlagsOR {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_nFlagsOR_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_nFlagsOR_set(swigCPtr, value);
    }
  }

  public int nLod {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_nLod_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_nLod_set(swigCPtr, value);
    }
  }

  public IPhysicalEntity pAttachToEntity {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pAttachToEntity_get(swigCPtr);
      // Wrappers from pointer getters never own their target: disposing the returned object leaves
      // the native entity untouched.
      IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_pAttachToEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    }
  }

  public int nAttachToPart {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_nAttachToPart_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_nAttachToPart_set(swigCPtr, value);
    }
  }

  public float fStiffnessScale {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_fStiffnessScale_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_fStiffnessScale_set(swigCPtr, value);
    }
  }

  public bool bCopyJointVelocities {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_bCopyJointVelocities_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_bCopyJointVelocities_set(swigCPtr, value);
    }
  }

  public pe_params_particle pParticle {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pParticle_get(swigCPtr);
      pe_params_particle ret = (cPtr == IntPtr.Zero) ? null : new pe_params_particle(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_pParticle_set(swigCPtr, pe_params_particle.getCPtr(value));
    }
  }

  public pe_params_buoyancy pBuoyancy {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pBuoyancy_get(swigCPtr);
      pe_params_buoyancy ret = (cPtr == IntPtr.Zero) ? null : new pe_params_buoyancy(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_pBuoyancy_set(swigCPtr, pe_params_buoyancy.getCPtr(value));
    }
  }

  public pe_player_dimensions pPlayerDimensions {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pPlayerDimensions_get(swigCPtr);
      pe_player_dimensions ret = (cPtr == IntPtr.Zero) ? null : new pe_player_dimensions(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_pPlayerDimensions_set(swigCPtr, pe_player_dimensions.getCPtr(value));
    }
  }

  public pe_player_dynamics pPlayerDynamics {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pPlayerDynamics_get(swigCPtr);
      pe_player_dynamics ret = (cPtr == IntPtr.Zero) ? null : new pe_player_dynamics(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_pPlayerDynamics_set(swigCPtr, pe_player_dynamics.getCPtr(value));
    }
  }

  public pe_params_car pCar {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pCar_get(swigCPtr);
      pe_params_car ret = (cPtr == IntPtr.Zero) ? null : new pe_params_car(cPtr, false);
      return ret;
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_pCar_set(swigCPtr, pe_params_car.getCPtr(value));
    }
  }

  public SEntityPhysicalizeParams.AreaDefinition pAreaDef {
    get {
      IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_pAreaDef_get(swigCPtr);
      // Unlike the public AreaDefinition constructor, this wraps the existing nested record
      // without ownership, so disposing it does not delete the area definition.
      SEntityPhysicalizeParams.AreaDefinition ret = (cPtr == IntPtr.Zero) ? null : new SEntityPhysicalizeParams.AreaDefinition(cPtr, false);
      return ret;
    } 
    set {
      // Assigning null passes a zero handle through AreaDefinition.getCPtr, so the native pointer
      // field is set from IntPtr.Zero.
      GlobalPINVOKE.SEntityPhysicalizeParams_pAreaDef_set(swigCPtr, SEntityPhysicalizeParams.AreaDefinition.getCPtr(value));
    }
  }

  public string szPropsOverride {
    get {
      return GlobalPINVOKE.SEntityPhysicalizeParams_szPropsOverride_get(swigCPtr);
    } 
    set {
      GlobalPINVOKE.SEntityPhysicalizeParams_szPropsOverride_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it (true). This object must be
  /// disposed, or left to the finalizer, to free that record.
  /// </summary>
  public SEntityPhysicalizeParams() : this(GlobalPINVOKE.new_SEntityPhysicalizeParams(), true) {
  }

  /// <summary>
  /// Nested wrapper with its own handle and ownership flag, disposed separately from the outer
  /// object. Disposing the outer SEntityPhysicalizeParams does not dispose wrappers returned by
  /// pAreaDef.
  /// </summary>
  public class AreaDefinition : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal AreaDefinition(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SEntityPhysicalizeParams.AreaDefinition obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AreaDefinition() {
      Dispose();
    }

    /// <summary>
    /// Follows the same sequence as the outer Dispose: delete only when owning, then zero the
    /// handle, then suppress finalization so the finalizer does not repeat the work.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_SEntityPhysicalizeParams_AreaDefinition(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SEntityPhysicalizeParams.AreaDefinition.EAreaType areaType {
      get {
        // The native field crosses as an int and is cast to EAreaType. An int outside 0..5 still
        // casts, giving an unnamed enum value rather than an error.
        return (SEntityPhysicalizeParams.AreaDefinition.EAreaType)GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_areaType_get(swigCPtr);
      } 
      set {
        // Setting AREA_CYLINDER sends 4, the enum's declared integer value.
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_areaType_set(swigCPtr, (int)value);
      }
    }

    public float fRadius {
      get {
        return GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_fRadius_get(swigCPtr);
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_fRadius_set(swigCPtr, value);
      }
    }

    public Vec3 boxmin {
      get {
        IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_boxmin_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_boxmin_set(swigCPtr, Vec3.getCPtr(value));
      }
    }

    public Vec3 boxmax {
      get {
        IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_boxmax_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_boxmax_set(swigCPtr, Vec3.getCPtr(value));
      }
    }

    /// <summary>
    /// Exposed as a single Vec3 wrapper over the pointer. nNumPoints is a separate field, and
    /// nothing here checks that the two agree.
    /// </summary>
    public Vec3 pPoints {
      get {
        IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_pPoints_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_pPoints_set(swigCPtr, Vec3.getCPtr(value));
      }
    }

    public int nNumPoints {
      get {
        return GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_nNumPoints_get(swigCPtr);
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_nNumPoints_set(swigCPtr, value);
      }
    }

    public float zmin {
      get {
        return GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_zmin_get(swigCPtr);
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_zmin_set(swigCPtr, value);
      }
    }

    public float zmax {
      get {
        return GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_zmax_get(swigCPtr);
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_zmax_set(swigCPtr, value);
      }
    }

    /// <summary>
    /// Each read of a Vec3 property wraps the returned pointer anew, so two reads of center give
    /// two distinct wrapper objects.
    /// </summary>
    public Vec3 center {
      get {
        IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_center_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_center_set(swigCPtr, Vec3.getCPtr(value));
      }
    }

    public Vec3 axis {
      get {
        IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_axis_get(swigCPtr);
        Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
        return ret;
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_axis_set(swigCPtr, Vec3.getCPtr(value));
      }
    }

    public pe_params_area pGravityParams {
      get {
        IntPtr cPtr = GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_pGravityParams_get(swigCPtr);
        pe_params_area ret = (cPtr == IntPtr.Zero) ? null : new pe_params_area(cPtr, false);
        return ret;
      } 
      set {
        GlobalPINVOKE.SEntityPhysicalizeParams_AreaDefinition_pGravityParams_set(swigCPtr, pe_params_area.getCPtr(value));
      }
    }

    /// <summary>
    /// Owning constructor for a standalone area definition. Assigning it to pAreaDef passes only
    /// its pointer, so this wrapper keeps its ownership flag.
    /// </summary>
    public AreaDefinition() : this(GlobalPINVOKE.new_SEntityPhysicalizeParams_AreaDefinition(), true) {
    }

    /// <summary>
    /// These fixed integers cross the native boundary through the int casts in areaType, so
    /// renumbering them changes what the native side receives.
    /// </summary>
    public enum EAreaType {
      AREA_SPHERE = 0,
      AREA_BOX = 1,
      AREA_GEOMETRY = 2,
      AREA_SHAPE = 3,
      AREA_CYLINDER = 4,
      AREA_SPLINE = 5
    }
  }
}

}
