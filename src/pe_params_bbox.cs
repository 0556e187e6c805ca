/*
 * Wraps a native bounding-box parameter block so C# code can create it, read and write its single
 * vector field through GlobalPINVOKE, and release it. The public constructor allocates the native
 * object and owns it; Dispose, whether called directly or from the finalizer, deletes it at most
 * once and then passes on to the base class.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_params_bbox : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_bbox(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_bbox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_bbox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_bbox() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose, or the finalizer
          // after an explicit Dispose, skips deletion.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_bbox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  public pe_params_bbox() : this(GlobalPINVOKE.new_pe_params_bbox(), true) {
  }

  public Vec3 BBox {
    set {
      GlobalPINVOKE.pe_params_bbox_BBox_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_bbox_BBox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

}

}
