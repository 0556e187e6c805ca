/*
 * Wraps a native grid parameter object derived from SMeshBVParams and exposes origin, step and
 * size as properties. Each get fetches a fresh pointer from native code and wraps it with
 * ownership off, returning null for a zero pointer. Each set passes the value's handle, so setting
 * null sends a zero handle.
 */
using System;
using System.Runtime.InteropServices;
namespace NorviVia.Common {
public class SVoxGridParams : SMeshBVParams {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original pointer for its own
  /// accessors; both share one ownership flag.
  /// </summary>
  internal SVoxGridParams(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.SVoxGridParams_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SVoxGridParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SVoxGridParams() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_SVoxGridParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The flag is already false at this point, so the base Dispose only clears its own handle.
      base.Dispose();
    }
  }

  public Vec3 origin {
    set {
      GlobalPINVOKE.SVoxGridParams_origin_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
		IntPtr cPtr = GlobalPINVOKE.SVoxGridParams_origin_get(swigCPtr);
		return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 step {
    set {
      GlobalPINVOKE.SVoxGridParams_step_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
		IntPtr cPtr = GlobalPINVOKE.SVoxGridParams_step_get(swigCPtr);
		return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t size {
    set {
      GlobalPINVOKE.SVoxGridParams_size_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t.getCPtr(value));
    } 
    get {
		IntPtr cPtr = GlobalPINVOKE.SVoxGridParams_size_get(swigCPtr);
		return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_Vec3_tplT_int_t(cPtr, false);
    } 
  }

  public SVoxGridParams() : this(GlobalPINVOKE.new_SVoxGridParams(), true) {
  }

}
}
