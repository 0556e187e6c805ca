/*
 * Wraps a native pe_action_target_vtx record and exposes an int count, two Vec3 fields and a Quat
 * field through GlobalPINVOKE calls on swigCPtr. Vector and quaternion getters return new
 * non-owning wrappers, or null for a zero pointer. The public constructor owns the record, and
 * Dispose deletes it before it calls pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_target_vtx : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeps the raw pointer for this class's accessors and hands the upcast form to pe_action.
  /// </summary>
  internal pe_action_target_vtx(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_target_vtx_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_target_vtx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_target_vtx() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete, so a second call never deletes twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_target_vtx(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_target_vtx() : this(GlobalPINVOKE.new_pe_action_target_vtx(), true) {
  }

  /// <summary>
  /// nPoints is stored apart from points, and nothing here links the count to the vector pointer.
  /// </summary>
  public int nPoints {
    set {
      GlobalPINVOKE.pe_action_target_vtx_nPoints_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_target_vtx_nPoints_get(swigCPtr);
    } 
  }

  public Vec3 points {
    set {
      GlobalPINVOKE.pe_action_target_vtx_points_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_target_vtx_points_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 posHost {
    set {
      GlobalPINVOKE.pe_action_target_vtx_posHost_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_target_vtx_posHost_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Quat qHost {
    set {
      GlobalPINVOKE.pe_action_target_vtx_qHost_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_target_vtx_qHost_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

}
}
