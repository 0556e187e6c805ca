/*
 * Wraps a native status record holding three ints, two vectors and two entity references, and
 * every property reads or writes the native field on each access. Integer fields pass by value.
 * Vector and entity setters send only the native pointer of the given wrapper, so the native side
 * receives an address and not a managed copy.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_status_constraint : pe_status {
  private HandleRef swigCPtr;

  internal pe_status_constraint(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_status_constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a null wrapper into native calls without
  /// checking for null first.
  /// </summary>
  internal static HandleRef getCPtr(pe_status_constraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_status_constraint() {
    Dispose();
  }

  /// <summary>
  /// The lock on this serialises an explicit Dispose with any concurrent call, and SuppressFinalize
  /// stops the finalizer from running it again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_status_constraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int id {
    set {
      GlobalPINVOKE.pe_status_constraint_id_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_constraint_id_get(swigCPtr);
    }
  }

  public int idx {
    set {
      GlobalPINVOKE.pe_status_constraint_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_constraint_idx_get(swigCPtr);
    }
  }

  public int flags {
    set {
      GlobalPINVOKE.pe_status_constraint_flags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_status_constraint_flags_get(swigCPtr);
    }
  }

  public Vec3 pt {
    set {
      GlobalPINVOKE.pe_status_constraint_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_constraint_pt_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public Vec3 n {
    set {
      GlobalPINVOKE.pe_status_constraint_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_constraint_n_get(swigCPtr);
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    }
  }

  public IPhysicalEntity pBuddyEntity {
    set {
      GlobalPINVOKE.pe_status_constraint_pBuddyEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_constraint_pBuddyEntity_get(swigCPtr);
      // Each read builds a new non-owning IPhysicalEntity, so two reads give distinct managed
      // objects even when the native pointer is unchanged, and reference equality between them
      // fails.
      IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
      return ret;
    }
  }

  public IPhysicalEntity pConstraintEntity {
    set {
      GlobalPINVOKE.pe_status_constraint_pConstraintEntity_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_status_constraint_pConstraintEntity_get(swigCPtr);
      IPhysicalEntity ret = (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// Creates and owns a fresh native record; its fields start as whatever the native constructor
  /// sets.
  /// </summary>
  public pe_status_constraint() : this(GlobalPINVOKE.new_pe_status_constraint(), true) {
  }

}

}
