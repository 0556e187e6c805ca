/*
 * Gives managed code read and write access to a native status record through a HandleRef and calls
 * into GlobalPINVOKE. Each property forwards to a matching native getter or setter, so no value is
 * cached on the managed side. Construction either allocates a new native record that this wrapper
 * owns or adopts an existing pointer, and Dispose, also reached from the finalizer, frees the
 * record only when it is owned. Vector, geometry, entity and pointer fields come back as fresh
 * wrappers that do not own their memory.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_area : pe_status {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class is handed the upcast pointer while this class keeps the raw one, so each level
  /// calls native code with the pointer type it expects. HandleRef keeps this wrapper from being
  /// collected while a native call is running.
  /// </summary>
  internal pe_status_area(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_area_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_area obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_area() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
  /// second call, from user code or the finalizer, skips the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_area(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 ctr {
    set {
      GlobalPINVOKE.pe_status_area_ctr_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_ctr_get(swigCPtr);
      // A zero pointer maps to null; otherwise the new Vec3 is built with ownership false, so
      // disposing it never frees the native memory.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 size {
    set {
      GlobalPINVOKE.pe_status_area_size_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_size_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 vel {
    set {
      GlobalPINVOKE.pe_status_area_vel_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_vel_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public bool bUniformOnly {
    set {
      GlobalPINVOKE.pe_status_area_bUniformOnly_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_area_bUniformOnly_get(swigCPtr);
    }
  }

  public Vec3 gravity {
    set {
      GlobalPINVOKE.pe_status_area_gravity_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_gravity_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public pe_params_buoyancy pb {
    set {
      GlobalPINVOKE.pe_status_area_pb_set(swigCPtr, pe_params_buoyancy.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_pb_get(swigCPtr);
      pe_params_buoyancy ret = (cPtr == IntPtr.Zero) ? null : new pe_params_buoyancy(cPtr, false);
      return ret;
    }
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pLockUpdate {
    set {
      GlobalPINVOKE.pe_status_area_pLockUpdate_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_pLockUpdate_get(swigCPtr);
      _CryPhysics_cs_SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
      return ret;
    }
  }

  public IGeometry pSurface {
    set {
      GlobalPINVOKE.pe_status_area_pSurface_set(swigCPtr, IGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_pSurface_get(swigCPtr);
      IGeometry ret = (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
      return ret;
    }
  }

  public Vec3 ptClosest {
    set {
      GlobalPINVOKE.pe_status_area_ptClosest_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_ptClosest_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 dirClosest {
    set {
      GlobalPINVOKE.pe_status_area_dirClosest_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_area_dirClosest_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Allocates a fresh native record and passes true, so this wrapper owns it and deletes it later.
  /// </summary>
  public pe_status_area() : this(GlobalPINVOKE.new_pe_status_area(), true) {
  }

}

}
