/*
 * Wraps a native ground-plane parameter block holding an int index and a plane value from the
 * primitives namespace. Every property access calls into GlobalPINVOKE with the stored handle. The
 * public constructor creates an owned native object, which Dispose deletes once before handing off
 * to the base class.
 */
using System;
using System.Runtime.InteropServices;
using NorviVia.Common.primitives;

namespace NorviVia.Common {
public class pe_params_ground_plane : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_ground_plane(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_ground_plane_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(pe_params_ground_plane obj) {
        var handleRef = obj != null ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
        return handleRef;
  }
  ~pe_params_ground_plane() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_ground_plane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_params_ground_plane() : this(GlobalPINVOKE.new_pe_params_ground_plane(), true) {
  }

  public int iPlane { set { GlobalPINVOKE.pe_params_ground_plane_iPlane_set(swigCPtr, value); }  get { return GlobalPINVOKE.pe_params_ground_plane_iPlane_get(swigCPtr); } 
  }
    /// <summary>
    /// Each read builds a fresh plane wrapper created with ownership set to false, or returns null
    /// when the native getter yields a zero pointer.
    /// </summary>
    public primitives.plane ground { set { GlobalPINVOKE.pe_params_ground_plane_ground_set(swigCPtr, primitives.plane.getCPtr(value)); }  get {
        var cPtr = GlobalPINVOKE.pe_params_ground_plane_ground_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new primitives.plane(cPtr, false);
    } 
    }
}
}
