/*
 * Wraps a native event about removed entity parts, exposing a part-id pointer, an id offset and a
 * mass value through GlobalPINVOKE accessors. The public constructor allocates and owns the
 * struct, and Dispose deletes it only while owned, then zeroes the handle and calls the base
 * Dispose.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysRemoveEntityParts : EventPhysMono {
  private HandleRef swigCPtr;

  internal EventPhysRemoveEntityParts(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysRemoveEntityParts_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysRemoveEntityParts obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventPhysRemoveEntityParts() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before the delete keeps a second Dispose from freeing the struct
  /// again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysRemoveEntityParts(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EventPhysRemoveEntityParts() : this(GlobalPINVOKE.new_EventPhysRemoveEntityParts(), true) {
  }

  /// <summary>
  /// A pointer to unsigned ints held in an opaque wrapper; the getter returns null for a zero
  /// pointer and otherwise a non-owning wrapper.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_unsigned_int partIds {
    set {
      GlobalPINVOKE.EventPhysRemoveEntityParts_partIds_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysRemoveEntityParts_partIds_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_unsigned_int(cPtr, false);
    } 
  }

  public int idOffs {
    set {
      GlobalPINVOKE.EventPhysRemoveEntityParts_idOffs_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysRemoveEntityParts_idOffs_get(swigCPtr);
    } 
  }

  public float massOrg {
    set {
      GlobalPINVOKE.EventPhysRemoveEntityParts_massOrg_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysRemoveEntityParts_massOrg_get(swigCPtr);
    } 
  }

}

}
