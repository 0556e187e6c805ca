/*
 * Wraps a native status record whose single field, pFullEntity, is a reference to a physical
 * entity, read and written as a native pointer through GlobalPINVOKE.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_placeholder : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_placeholder(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_placeholder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_status_placeholder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_placeholder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_placeholder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IPhysicalEntity pFullEntity {
    set {
      GlobalPINVOKE.pe_status_placeholder_pFullEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      // A zero pointer gives null; otherwise each get makes a new IPhysicalEntity that does not
      // own the entity, so disposing it leaves the native entity in place.
      IntPtr cPtr = GlobalPINVOKE.pe_status_placeholder_pFullEntity_get(swigCPtr);
      IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Creates and owns a fresh native record.
  /// </summary>
  public pe_status_placeholder() : this(GlobalPINVOKE.new_pe_status_placeholder(), true) {
  }

}

}
