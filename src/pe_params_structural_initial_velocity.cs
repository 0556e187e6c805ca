/*
 * Wraps a native parameter block carrying a part id and two Vec3 fields named v and w. The int
 * crosses by value. Each vector read returns a newly created Vec3 with ownership false around the
 * address the native getter returns, or null for zero. The public constructor creates and owns the
 * native block, which Dispose frees once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {
public class pe_params_structural_initial_velocity : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_structural_initial_velocity(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_structural_initial_velocity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_params_structural_initial_velocity obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  ~pe_params_structural_initial_velocity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_structural_initial_velocity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates an owned native block, so disposing this object deletes it.
  /// </summary>
  public pe_params_structural_initial_velocity() : this(GlobalPINVOKE.new_pe_params_structural_initial_velocity(), true) {
  }

  public int partid { set { GlobalPINVOKE.pe_params_structural_initial_velocity_partid_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_structural_initial_velocity_partid_get(swigCPtr); } 
  }
    /// <summary>
    /// Writing passes only the Vec3's native pointer, and what the native setter does with it is
    /// left to that setter.
    /// </summary>
    public Vec3 v { set { GlobalPINVOKE.pe_params_structural_initial_velocity_v_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_initial_velocity_v_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
    public Vec3 w { set { GlobalPINVOKE.pe_params_structural_initial_velocity_w_set(swigCPtr, Vec3.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_structural_initial_velocity_w_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
    }
}
}
