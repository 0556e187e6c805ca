/*
 * Wraps a native per-part parameter block that holds identifiers, a transform (position, rotation,
 * scale and two matrix pointers), flag masks, mass values, geometry references and material
 * mapping data. Every property makes one GlobalPINVOKE call: numbers and flag masks cross by
 * value, and object fields come back as new non-owning wrappers, or as null when the native
 * pointer is zero. The public constructor allocates and owns the native object, and Dispose
 * releases it exactly once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_params_part : pe_params {
  private HandleRef swigCPtr;

  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable until
  /// each native call that receives the handle has returned.
  /// </summary>
  internal pe_params_part(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_part_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_part obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_part() {
    Dispose();
  }

  /// <summary>
  /// The lock makes concurrent Dispose calls run one at a time. The handle is zeroed even when the
  /// object is not owned, so later property calls pass a zero pointer instead of a stale one.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_part(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  /// <summary>
  /// Ownership is true here, so this instance is responsible for deleting the native object it has
  /// just allocated.
  /// </summary>
  public pe_params_part() : this(GlobalPINVOKE.new_pe_params_part(), true) {
  }

  public int partid {
    set {
      GlobalPINVOKE.pe_params_part_partid_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_partid_get(swigCPtr);
    } 
  }

  public int ipart {
    set {
      GlobalPINVOKE.pe_params_part_ipart_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_ipart_get(swigCPtr);
    } 
  }

  public int bRecalcBBox {
    set {
      GlobalPINVOKE.pe_params_part_bRecalcBBox_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_bRecalcBBox_get(swigCPtr);
    } 
  }

  public Vec3 pos {
    set {
      GlobalPINVOKE.pe_params_part_pos_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pos_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Quat q {
    set {
      GlobalPINVOKE.pe_params_part_q_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_q_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public float scale {
    set {
      GlobalPINVOKE.pe_params_part_scale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_scale_get(swigCPtr);
    } 
  }

  /// <summary>
  /// pMtx3x4 and pMtx3x3 are separate fields from pos, q and scale. This class stores each one
  /// independently and does not keep them consistent with one another.
  /// </summary>
  public Matrix34 pMtx3x4 {
    set {
      GlobalPINVOKE.pe_params_part_pMtx3x4_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pMtx3x4_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  public Matrix33 pMtx3x3 {
    set {
      GlobalPINVOKE.pe_params_part_pMtx3x3_set(swigCPtr, Matrix33.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pMtx3x3_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    } 
  }

  /// <summary>
  /// The flag masks are uint, so the high bit can be set without any sign issues. Each mask is
  /// stored exactly as given, with nothing combining them here.
  /// </summary>
  public uint flagsCond {
    set {
      GlobalPINVOKE.pe_params_part_flagsCond_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_flagsCond_get(swigCPtr);
    } 
  }

  public uint flagsOR {
    set {
      GlobalPINVOKE.pe_params_part_flagsOR_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_flagsOR_get(swigCPtr);
    } 
  }

  public uint flagsAND {
    set {
      GlobalPINVOKE.pe_params_part_flagsAND_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_flagsAND_get(swigCPtr);
    } 
  }

  public uint flagsColliderOR {
    set {
      GlobalPINVOKE.pe_params_part_flagsColliderOR_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_flagsColliderOR_get(swigCPtr);
    } 
  }

  public uint flagsColliderAND {
    set {
      GlobalPINVOKE.pe_params_part_flagsColliderAND_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_flagsColliderAND_get(swigCPtr);
    } 
  }

  public float mass {
    set {
      GlobalPINVOKE.pe_params_part_mass_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_mass_get(swigCPtr);
    } 
  }

  public float density {
    set {
      GlobalPINVOKE.pe_params_part_density_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_density_get(swigCPtr);
    } 
  }

  public float minContactDist {
    set {
      GlobalPINVOKE.pe_params_part_minContactDist_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_minContactDist_get(swigCPtr);
    } 
  }

  public phys_geometry pPhysGeom {
    set {
      GlobalPINVOKE.pe_params_part_pPhysGeom_set(swigCPtr, phys_geometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pPhysGeom_get(swigCPtr);
      // A zero pointer gives null. Otherwise a new phys_geometry wrapper is built without
      // ownership, so releasing it leaves the native geometry alone.
      return (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
    } 
  }

  public phys_geometry pPhysGeomProxy {
    set {
      GlobalPINVOKE.pe_params_part_pPhysGeomProxy_set(swigCPtr, phys_geometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pPhysGeomProxy_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new phys_geometry(cPtr, false);
    } 
  }

  public int idmatBreakable {
    set {
      GlobalPINVOKE.pe_params_part_idmatBreakable_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_idmatBreakable_get(swigCPtr);
    } 
  }

  public ITetrLattice pLattice {
    set {
      GlobalPINVOKE.pe_params_part_pLattice_set(swigCPtr, ITetrLattice.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pLattice_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ITetrLattice(cPtr, false);
    } 
  }

  public int idSkeleton {
    set {
      GlobalPINVOKE.pe_params_part_idSkeleton_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_idSkeleton_get(swigCPtr);
    } 
  }

  /// <summary>
  /// pMatMapping is an opaque int-pointer wrapper, and nMats is a separate int. Nothing here checks
  /// that the count matches the data behind the pointer, so callers must set the two together.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int pMatMapping {
    set {
      GlobalPINVOKE.pe_params_part_pMatMapping_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_part_pMatMapping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public int nMats {
    set {
      GlobalPINVOKE.pe_params_part_nMats_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_nMats_get(swigCPtr);
    } 
  }

  public float invTimeStep {
    set {
      GlobalPINVOKE.pe_params_part_invTimeStep_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_invTimeStep_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This is an int rather than a bool, and any value is forwarded unchanged.
  /// </summary>
  public int bAddrefGeoms {
    set {
      GlobalPINVOKE.pe_params_part_bAddrefGeoms_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_bAddrefGeoms_get(swigCPtr);
    } 
  }

  public int idParent {
    set {
      GlobalPINVOKE.pe_params_part_idParent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_params_part_idParent_get(swigCPtr);
    } 
  }

}

}
