/*
 * Exposes the fields of a native pe_action_attach_points record to managed code. Every property
 * makes one GlobalPINVOKE call on the pointer in swigCPtr, and no value is copied or cached on the
 * managed side. The wrapper owns the native record when the public constructor creates it, and
 * only views it when the internal constructor receives false. Dispose releases this level's
 * pointer before it calls pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_attach_points : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by the upcast call, while swigCPtr keeps the original
  /// cPtr. Each level then passes native code the pointer form it expects.
  /// </summary>
  internal pe_action_attach_points(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_attach_points_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_attach_points obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_attach_points() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete call and the handle is zeroed after it. A second
  /// Dispose, whether from code or from the finalizer, therefore skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_attach_points(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_attach_points() : this(GlobalPINVOKE.new_pe_action_attach_points(), true) {
  }

  public IPhysicalEntity pEntity {
    set {
      GlobalPINVOKE.pe_action_attach_points_pEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      // A zero pointer comes back as null. Otherwise each get builds a new IPhysicalEntity wrapper
      // with ownership off, so disposing that wrapper never deletes the entity.
      IntPtr cPtr = GlobalPINVOKE.pe_action_attach_points_pEntity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

  public int partid {
    set {
      GlobalPINVOKE.pe_action_attach_points_partid_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_attach_points_partid_get(swigCPtr);
    } 
  }

  /// <summary>
  /// piVtx comes back as an opaque non-owning pointer wrapper, and nothing here ties its length to
  /// nPoints.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int piVtx {
    set {
      GlobalPINVOKE.pe_action_attach_points_piVtx_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_attach_points_piVtx_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public Vec3 points {
    set {
      GlobalPINVOKE.pe_action_attach_points_points_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_attach_points_points_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public int nPoints {
    set {
      GlobalPINVOKE.pe_action_attach_points_nPoints_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_attach_points_nPoints_get(swigCPtr);
    } 
  }

  public int bLocal {
    set {
      GlobalPINVOKE.pe_action_attach_points_bLocal_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_attach_points_bLocal_get(swigCPtr);
    } 
  }

}
}
