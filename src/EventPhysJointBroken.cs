/*
 * Wraps a native joint-broken event derived from EventPhysStereo, exposing its fields through
 * GlobalPINVOKE accessors keyed by this object's handle. The pointer constructor upcasts for the
 * base class and keeps the original pointer for its own calls, while the public constructor
 * allocates an owned struct. Dispose deletes only owned memory, zeroes the handle and then runs
 * the base Dispose. Integer fields pass straight through, and pointer fields return fresh
 * non-owning wrappers or null.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysJointBroken : EventPhysStereo {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast here targets EventPhysStereo, the base of this class.
  /// </summary>
  internal EventPhysJointBroken(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysJointBroken_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysJointBroken obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventPhysJointBroken() {
    Dispose();
  }

  /// <summary>
  /// The lock and the cleared ownership flag keep the native delete from running twice when Dispose
  /// is called more than once.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysJointBroken(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public EventPhysJointBroken() : this(GlobalPINVOKE.new_EventPhysJointBroken(), true) {
  }

  public int idJoint {
    set {
      GlobalPINVOKE.EventPhysJointBroken_idJoint_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysJointBroken_idJoint_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Kept as an int as stored natively; no conversion to bool is done.
  /// </summary>
  public int bJoint {
    set {
      GlobalPINVOKE.EventPhysJointBroken_bJoint_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysJointBroken_bJoint_get(swigCPtr);
    } 
  }

  public int partidEpicenter {
    set {
      GlobalPINVOKE.EventPhysJointBroken_partidEpicenter_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysJointBroken_partidEpicenter_get(swigCPtr);
    } 
  }

  /// <summary>
  /// pt and n are Vec3 fields read back as non-owning wrappers, or null for a zero pointer.
  /// </summary>
  public Vec3 pt {
    set {
      GlobalPINVOKE.EventPhysJointBroken_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysJointBroken_pt_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 n {
    set {
      GlobalPINVOKE.EventPhysJointBroken_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysJointBroken_n_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Exposed as an opaque pointer-to-int wrapper rather than an int, so the getter returns null
  /// when the native pointer is zero; partmat behaves the same way.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_int partid {
    set {
      GlobalPINVOKE.EventPhysJointBroken_partid_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysJointBroken_partid_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _CryPhysics_cs_SWIGTYPE_p_int partmat {
    set {
      GlobalPINVOKE.EventPhysJointBroken_partmat_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysJointBroken_partmat_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  /// <summary>
  /// A pointer to an entity pointer, held in an opaque wrapper; assigning null stores a null
  /// pointer.
  /// </summary>
  public _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity pNewEntity {
    set {
      GlobalPINVOKE.EventPhysJointBroken_pNewEntity_set(swigCPtr, _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysJointBroken_pNewEntity_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _CryPhysics_cs_SWIGTYPE_p_p_IPhysicalEntity(cPtr, false);
    } 
  }

}

}
