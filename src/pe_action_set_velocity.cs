/*
 * Wraps the native set-velocity action: the ints ipart and partid, the two Vec3 fields v and w,
 * and the int bRotationAroundPivot. Each is forwarded to GlobalPINVOKE on swigCPtr at every
 * access. An instance from the public constructor owns its record and deletes it in Dispose, and
 * the finalizer calls the same Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common{
    
public class pe_action_set_velocity : pe_action {
  private HandleRef swigCPtr;

  internal pe_action_set_velocity(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_set_velocity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_action_set_velocity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_set_velocity() {
    Dispose();
  }
  
  /// <summary>
  /// Locks so that Dispose from the finalizer thread and from user code cannot overlap.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_set_velocity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_set_velocity() : this(GlobalPINVOKE.new_pe_action_set_velocity(), true) {
  }

  public int ipart {
    set {
      GlobalPINVOKE.pe_action_set_velocity_ipart_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_set_velocity_ipart_get(swigCPtr);
      return ret;
    } 
  }

  public int partid {
    set {
      GlobalPINVOKE.pe_action_set_velocity_partid_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_set_velocity_partid_get(swigCPtr);
      return ret;
    } 
  }

  public Vec3 v {
    set {
      GlobalPINVOKE.pe_action_set_velocity_v_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      // Returns null on a zero pointer, or else a new non-owning Vec3 each time, so reading v
      // twice gives two C# objects over one native address.
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_set_velocity_v_get(swigCPtr);
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  public Vec3 w {
    set {
      GlobalPINVOKE.pe_action_set_velocity_w_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr tmpPtr = GlobalPINVOKE.pe_action_set_velocity_w_get(swigCPtr);
      Vec3 ret = (tmpPtr == IntPtr.Zero) ? null : new Vec3(tmpPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// An int flag, not a bool, so whatever integer is set reaches native code as is.
  /// </summary>
  public int bRotationAroundPivot {
    set {
      GlobalPINVOKE.pe_action_set_velocity_bRotationAroundPivot_set(swigCPtr, value);
    } 
    get {
      int ret = GlobalPINVOKE.pe_action_set_velocity_bRotationAroundPivot_get(swigCPtr);
      return ret;
    } 
  }
}
}
