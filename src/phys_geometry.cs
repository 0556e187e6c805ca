/*
 * Wraps a native geometry record: an IGeometry pGeom, the Vec3 Ibody, a Quat q, an origin, the
 * float V, nRefCount, surface_idx, the pointer pMatMapping with its count nMats, and the untyped
 * pointer pForeignData. Each property reads or writes the native field directly through
 * GlobalPINVOKE. Object-typed properties come back as new non-owning wrappers, or null for a zero
 * pointer. The public constructor allocates and owns the record, which is deleted once on Dispose
 * or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class phys_geometry : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers built here with cMemoryOwn false leave the native record alive when they are
  /// disposed.
  /// </summary>
  internal phys_geometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(phys_geometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~phys_geometry() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete and the handle is zeroed afterwards, so repeated
  /// Dispose calls never delete the record twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_phys_geometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// pGeom returns a fresh IGeometry wrapper that does not own the native object, so disposing it
  /// does not release that geometry. Assigning null stores a zero pointer.
  /// </summary>
  public IGeometry pGeom {
    set {
      GlobalPINVOKE.phys_geometry_pGeom_set(swigCPtr, IGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.phys_geometry_pGeom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    }
  }

  public Vec3 Ibody {
    set {
      GlobalPINVOKE.phys_geometry_Ibody_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.phys_geometry_Ibody_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  /// <summary>
  /// q returns a non-owning Quat wrapper. Assigning passes the Quat's handle, and null is sent as a
  /// zero pointer.
  /// </summary>
  public Quat q {
    set {
      GlobalPINVOKE.phys_geometry_q_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.phys_geometry_q_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    }
  }

  public Vec3 origin {
    set {
      GlobalPINVOKE.phys_geometry_origin_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.phys_geometry_origin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public float V {
    set {
      GlobalPINVOKE.phys_geometry_V_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.phys_geometry_V_get(swigCPtr);
    }
  }

  /// <summary>
  /// nRefCount is a plain int field that only the setter here changes, so any counting is left to
  /// whoever assigns it.
  /// </summary>
  public int nRefCount {
    set {
      GlobalPINVOKE.phys_geometry_nRefCount_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.phys_geometry_nRefCount_get(swigCPtr);
    }
  }

  public int surface_idx {
    set {
      GlobalPINVOKE.phys_geometry_surface_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.phys_geometry_surface_idx_get(swigCPtr);
    }
  }

  /// <summary>
  /// pMatMapping and nMats are separate native fields. The wrapper does not keep them in step,
  /// because each setter writes only its own field.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int pMatMapping {
    set {
      GlobalPINVOKE.phys_geometry_pMatMapping_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.phys_geometry_pMatMapping_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    }
  }

  public int nMats {
    set {
      GlobalPINVOKE.phys_geometry_nMats_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.phys_geometry_nMats_get(swigCPtr);
    }
  }

  /// <summary>
  /// pForeignData is an untyped pointer wrapper. Setting it passes only the pointer, and reads
  /// return a non-owning wrapper or null.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_void pForeignData {
    set {
      GlobalPINVOKE.phys_geometry_pForeignData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_void.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.phys_geometry_pForeignData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_void(cPtr, false);
    }
  }

  /// <summary>
  /// Allocates a new native record through new_phys_geometry and takes ownership, so this wrapper's
  /// Dispose deletes it.
  /// </summary>
  public phys_geometry() : this(GlobalPINVOKE.new_phys_geometry(), true) {
  }

}

}
