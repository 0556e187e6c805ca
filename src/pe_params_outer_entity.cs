/*
 * Wraps a native parameter block whose only field refers to another physical entity, read and
 * written through GlobalPINVOKE. Allocation, ownership and release follow the shared wrapper
 * pattern, with the native object deleted once, on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_params_outer_entity : pe_params {
  private HandleRef swigCPtr;

  internal pe_params_outer_entity(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_params_outer_entity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_params_outer_entity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_params_outer_entity() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_params_outer_entity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);      base.Dispose();
    }
  }

  public pe_params_outer_entity() : this(GlobalPINVOKE.new_pe_params_outer_entity(), true) {
  }

  public IPhysicalEntity pOuterEntity {
    set {
      GlobalPINVOKE.pe_params_outer_entity_pOuterEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_params_outer_entity_pOuterEntity_get(swigCPtr);
      // Every read builds a fresh, non-owning IPhysicalEntity wrapper. Two reads therefore give
      // two distinct C# objects, even when both refer to the same native entity.
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

}

}
