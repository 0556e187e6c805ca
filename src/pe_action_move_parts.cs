/*
 * Exposes the fields of a native pe_action_move_parts record to managed code: an id range and
 * offset, a target entity, a relative matrix, a function-pointer field and an auxiliary data
 * pointer with its size. Scalars pass by value. Pointer fields go in as handles and come back as
 * new non-owning wrappers, or as null. The public constructor comes last in the file but works
 * like the others: it creates and owns the native record, which Dispose deletes before it calls
 * pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_move_parts : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the raw pointer stays in swigCPtr, which every
  /// accessor below uses.
  /// </summary>
  internal pe_action_move_parts(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_move_parts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_move_parts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_move_parts() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete means a second call, including the finalizer's, never
  /// deletes the record again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_move_parts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int idStart {
    set {
      GlobalPINVOKE.pe_action_move_parts_idStart_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_move_parts_idStart_get(swigCPtr);
    } 
  }

  public int idEnd {
    set {
      GlobalPINVOKE.pe_action_move_parts_idEnd_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_move_parts_idEnd_get(swigCPtr);
    } 
  }

  public int idOffset {
    set {
      GlobalPINVOKE.pe_action_move_parts_idOffset_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_move_parts_idOffset_get(swigCPtr);
    } 
  }

  public IPhysicalEntity pTarget {
    set {
      // A null value becomes a zero handle through IPhysicalEntity.getCPtr and is stored as such.
      GlobalPINVOKE.pe_action_move_parts_pTarget_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_move_parts_pTarget_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

  public Matrix34 mtxRel {
    set {
      GlobalPINVOKE.pe_action_move_parts_mtxRel_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_move_parts_mtxRel_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  /// <summary>
  /// The setter accepts only another opaque function-pointer wrapper, so a C# delegate cannot be
  /// supplied here.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int MapPartId {
    set {
      GlobalPINVOKE.pe_action_move_parts_MapPartId_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_move_parts_MapPartId_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_f_int_p_int__int(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int auxData {
    set {
      GlobalPINVOKE.pe_action_move_parts_auxData_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_move_parts_auxData_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  /// <summary>
  /// szAuxData is stored separately from auxData, and nothing here checks one against the other.
  /// </summary>
  public int szAuxData {
    set {
      GlobalPINVOKE.pe_action_move_parts_szAuxData_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_move_parts_szAuxData_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper's Dispose or finalizer deletes the native record.
  /// </summary>
  public pe_action_move_parts() : this(GlobalPINVOKE.new_pe_action_move_parts(), true) {
  }

}
}
