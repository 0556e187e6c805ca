/*
 * Wraps a native status record whose only field of its own is the vector pt, forwarding each read
 * and write through GlobalPINVOKE. Whether this wrapper owns the native record depends on which
 * constructor made it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_contains_point : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_contains_point(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_contains_point_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_contains_point obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_contains_point() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_contains_point(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 pt {
    set {
      GlobalPINVOKE.pe_status_contains_point_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      // A zero native pointer yields null; otherwise the result is a new Vec3 that does not own
      // the memory, so disposing it frees nothing.
      IntPtr cPtr = GlobalPINVOKE.pe_status_contains_point_pt_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public pe_status_contains_point() : this(GlobalPINVOKE.new_pe_status_contains_point(), true) {
  }

}

}
