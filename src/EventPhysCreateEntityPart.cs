/*
 * Wraps a native event structure so managed code can read and write its fields, with each property
 * getter and setter forwarding to a GlobalPINVOKE accessor that takes this object's native handle.
 * Instances made with the public constructor allocate and own the native struct, while instances
 * built from an existing pointer own it only when their flag says so. Dispose, called directly or
 * from the finalizer, frees owned memory once, zeroes the handle and then calls the base Dispose.
 * Fields that hold native objects come back as fresh wrappers created without ownership, and a
 * zero pointer comes back as null.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysCreateEntityPart : EventPhysMono {
  /// <summary>
  /// Handle to the native struct as this class sees it; the base class receives a separately upcast
  /// pointer, so the two handles may differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast before it reaches the base constructor, which also receives the
  /// ownership flag; HandleRef ties this wrapper to the pointer so the object stays reachable while
  /// a native call is using it.
  /// </summary>
  internal EventPhysCreateEntityPart(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysCreateEntityPart_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so a setter that receives null passes a null pointer to
  /// the native side instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(EventPhysCreateEntityPart obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reuses Dispose, so native memory owned by a wrapper that was never disposed is still deleted
  /// when the collector finalizes it.
  /// </summary>
  ~EventPhysCreateEntityPart() {
    Dispose();
  }

  /// <summary>
  /// Locking on this keeps two threads calling Dispose from both deleting; the ownership flag is
  /// cleared before the delete and the handle is zeroed afterwards, so any later call skips the
  /// delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysCreateEntityPart(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so a disposed
        // non-owning wrapper also stops referring to the struct.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the collector will not run the finalizer again; the base Dispose
      // runs last, after this class has released its own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Values follow C# defaults, ReasonMeshSplit 0 and ReasonJointsBroken 1; iReason below is a
  /// plain int, so comparing it with these values needs a cast such as
  /// (int)reason.ReasonJointsBroken, which is 1.
  /// </summary>
  public enum reason {
    ReasonMeshSplit,
    ReasonJointsBroken
  } ;

  /// <summary>
  /// Allocates a new native struct and passes true, so this wrapper owns it and Dispose deletes it.
  /// </summary>
  public EventPhysCreateEntityPart() : this(GlobalPINVOKE.new_EventPhysCreateEntityPart(), true) {
  }

  /// <summary>
  /// The setter stores the given entity's pointer, or a null pointer for null; the getter wraps the
  /// stored pointer with ownership false, producing a new wrapper object on every read.
  /// </summary>
  public IPhysicalEntity pEntNew {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_pEntNew_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_pEntNew_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    } 
  }

  public int partidSrc {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_partidSrc_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_partidSrc_get(swigCPtr);
    } 
  }

  public int partidNew {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_partidNew_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_partidNew_get(swigCPtr);
    } 
  }

  public int nTotParts {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_nTotParts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_nTotParts_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as an int, not a bool; both accessors pass the number through unchanged.
  /// </summary>
  public int bInvalid {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_bInvalid_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_bInvalid_get(swigCPtr);
    } 
  }

  public int iReason {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_iReason_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_iReason_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The setter passes the value's native pointer and the getter returns a non-owning Vec3 wrapper,
  /// or null when the native getter yields a zero pointer; breakAngImpulse, v, w, cutPtLoc and
  /// cutDirLoc work the same way.
  /// </summary>
  public Vec3 breakImpulse {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_breakImpulse_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_breakImpulse_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 breakAngImpulse {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_breakAngImpulse_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_breakAngImpulse_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 v {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_v_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_v_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 w {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_w_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_w_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float breakSize {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_breakSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_breakSize_get(swigCPtr);
    } 
  }

  public float cutRadius {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_cutRadius_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_cutRadius_get(swigCPtr);
    } 
  }

  public Vec3 cutPtLoc {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_cutPtLoc_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_cutPtLoc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 cutDirLoc {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_cutDirLoc_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_cutDirLoc_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  /// <summary>
  /// Read back as a non-owning IGeometry wrapper; assigning null stores a null pointer.
  /// </summary>
  public IGeometry pMeshNew {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_pMeshNew_set(swigCPtr, IGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_pMeshNew_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    } 
  }

  public bop_meshupdate pLastUpdate {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_pLastUpdate_set(swigCPtr, bop_meshupdate.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysCreateEntityPart_pLastUpdate_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new bop_meshupdate(cPtr, false);
    } 
  }

  public int idx {
    set {
      GlobalPINVOKE.EventPhysCreateEntityPart_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysCreateEntityPart_idx_get(swigCPtr);
    } 
  }

}

}
