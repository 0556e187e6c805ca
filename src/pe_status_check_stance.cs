/*
 * Wraps a native stance-check status record behind a pointer so managed code can create one, fill
 * its fields and release it. The public constructor allocates native memory that this wrapper
 * owns. The internal constructor adopts an existing pointer and hands an upcast form of it to
 * pe_status, so both layers refer to the same object. Each property reads or writes the native
 * field on every access. Dispose, reached directly or through the finalizer, frees the native
 * memory once, and only if this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_check_stance : pe_status {
  /// <summary>
  /// Pointer to the derived native object. HandleRef keeps this wrapper reachable for the length of
  /// a native call, so the finalizer cannot free the memory while that call is running.
  /// </summary>
  private HandleRef swigCPtr;

  internal pe_status_check_stance(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_check_stance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_check_stance obj) {
    // A null wrapper maps to a zero handle, so callers can pass null into native calls without
    // checking first.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_check_stance() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_check_stance(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_status_check_stance() : this(GlobalPINVOKE.new_pe_status_check_stance(), true) {
  }

  public Vec3 pos { set { GlobalPINVOKE.pe_status_check_stance_pos_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_check_stance_pos_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public Quat q { set { GlobalPINVOKE.pe_status_check_stance_q_set(swigCPtr, Quat.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_check_stance_q_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);} }
  public Vec3 sizeCollider { set { GlobalPINVOKE.pe_status_check_stance_sizeCollider_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_check_stance_sizeCollider_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public float heightCollider { set { GlobalPINVOKE.pe_status_check_stance_heightCollider_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_check_stance_heightCollider_get(swigCPtr); } }
  public Vec3 dirUnproj { set { GlobalPINVOKE.pe_status_check_stance_dirUnproj_set(swigCPtr, Vec3.getCPtr(value)); } 
    get { IntPtr cPtr = GlobalPINVOKE.pe_status_check_stance_dirUnproj_get(swigCPtr); return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);} }
  public float unproj { set { GlobalPINVOKE.pe_status_check_stance_unproj_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_check_stance_unproj_get(swigCPtr); } }
  public int bUseCapsule { set { GlobalPINVOKE.pe_status_check_stance_bUseCapsule_set(swigCPtr, value); } 
    get { return GlobalPINVOKE.pe_status_check_stance_bUseCapsule_get(swigCPtr); } }
}

}
