/*
 * Wraps a native status record carrying two vectors, ptTest and dirTest, each forwarded to native
 * getters and setters on every access without any managed copy. Instances made with the public
 * constructor own and free their native record. Those built from an existing pointer free it only
 * if they were told they own it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_sample_contact_area : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_sample_contact_area(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_sample_contact_area_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(pe_status_sample_contact_area obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_sample_contact_area() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_sample_contact_area(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3 ptTest {
    set {
      // The setter passes the native handle of the given Vec3 rather than copying its managed
      // fields.
      GlobalPINVOKE.pe_status_sample_contact_area_ptTest_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_sample_contact_area_ptTest_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 dirTest {
    set {
      GlobalPINVOKE.pe_status_sample_contact_area_dirTest_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_sample_contact_area_dirTest_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public pe_status_sample_contact_area() : this(GlobalPINVOKE.new_pe_status_sample_contact_area(), true) {
  }

}

}
