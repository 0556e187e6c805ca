/*
 * Exposes the fields of a native pe_action_batch_parts_update record to managed code, along with a
 * nested Validator wrapper. Scalar fields pass by value through GlobalPINVOKE. Pointer fields go
 * in as handles from each wrapper type's getCPtr, and come back as new non-owning wrappers, or as
 * null for a zero pointer. The record is owned only when the public constructor builds it, and
 * Dispose frees this level before it calls pe_action's Dispose.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class pe_action_batch_parts_update : pe_action {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles exist side by side: the base stores the pointer returned by the upcast call, and
  /// swigCPtr keeps the original pointer that every property below passes.
  /// </summary>
  internal pe_action_batch_parts_update(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.pe_action_batch_parts_update_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(pe_action_batch_parts_update obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~pe_action_batch_parts_update() {
    Dispose();
  }

  /// <summary>
  /// Example with an owned record: the first call sets swigCMemOwn to false, runs the delete and
  /// zeroes the handle. A later call, including the finalizer's, finds a zero handle, so it only
  /// suppresses finalization and forwards to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_pe_action_batch_parts_update(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public pe_action_batch_parts_update() : this(GlobalPINVOKE.new_pe_action_batch_parts_update(), true) {
  }

  /// <summary>
  /// Setting null passes a zero handle through getCPtr. Reading back wraps whatever pointer the
  /// native field holds, without taking ownership of it.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int pIds {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_pIds_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_pIds_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t qParts {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_qParts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_qParts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Quat_tplT_float_t_t(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t posParts {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_posParts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_posParts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_strided_pointerT_Vec3_tplT_float_t_t(cPtr, false);
    } 
  }

  /// <summary>
  /// numParts is a plain native int. The managed side keeps no copy of it and does not compare it
  /// with pnumParts or with the part arrays.
  /// </summary>
  public int numParts {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_numParts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.pe_action_batch_parts_update_numParts_get(swigCPtr);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int pnumParts {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_pnumParts_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_pnumParts_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public Quat qOffs {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_qOffs_set(swigCPtr, Quat.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_qOffs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Quat(cPtr, false);
    } 
  }

  public Vec3 posOffs {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_posOffs_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_posOffs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// The returned Validator is built with cMemoryOwn false. Disposing it only zeroes the wrapper's
  /// handle and never deletes the native validator.
  /// </summary>
  public pe_action_batch_parts_update.Validator pValidator {
    set {
      GlobalPINVOKE.pe_action_batch_parts_update_pValidator_set(swigCPtr, pe_action_batch_parts_update.Validator.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.pe_action_batch_parts_update_pValidator_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new pe_action_batch_parts_update.Validator(cPtr, false);
    } 
  }

  /// <summary>
  /// Validator has no managed base class and keeps its own ownership flag and handle. Its internal
  /// constructor is reached here through the pValidator getter, which always passes false for
  /// ownership.
  /// </summary>
  public class Validator : IDisposable {
    protected bool swigCMemOwn;
    private HandleRef swigCPtr;

    internal Validator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(pe_action_batch_parts_update.Validator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Validator() {
      Dispose();
    }

    /// <summary>
    /// The method is virtual so a subclass can extend cleanup. The lock serializes Dispose calls on
    /// the same wrapper, and clearing the flag before the delete stops a repeat call from deleting
    /// twice.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GlobalPINVOKE.delete_pe_action_batch_parts_update_Validator(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Forwards straight to native code with the stored handle and returns the bool unchanged.
    /// Nothing here pairs Lock with Unlock, so the caller must match them.
    /// </summary>
    public virtual bool Lock() {
      return GlobalPINVOKE.pe_action_batch_parts_update_Validator_Lock(swigCPtr);
    }

    public virtual void Unlock() {
      GlobalPINVOKE.pe_action_batch_parts_update_Validator_Unlock(swigCPtr);
    }

  }

}
}
