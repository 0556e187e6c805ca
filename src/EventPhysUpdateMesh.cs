/*
 * Wraps a native mesh-update event with a part id, validity flag, reason code, two meshes, the
 * last update, a skeleton-to-mesh matrix and an index, each read or written through GlobalPINVOKE
 * with this object's handle. Object-typed fields return new non-owning wrappers, or null when the
 * stored pointer is zero, and their setters store the argument's pointer or a null pointer. The
 * public constructor allocates an owned struct, which Dispose deletes once before calling the base
 * Dispose.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class EventPhysUpdateMesh : EventPhysMono {
  private HandleRef swigCPtr;

  internal EventPhysUpdateMesh(IntPtr cPtr, bool cMemoryOwn) : base(GlobalPINVOKE.EventPhysUpdateMesh_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EventPhysUpdateMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EventPhysUpdateMesh() {
    Dispose();
  }

  /// <summary>
  /// The lock and the ownership flag cleared before the delete keep the struct from being freed
  /// twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_EventPhysUpdateMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Values follow C# defaults, ReasonExplosion 0 through ReasonDeform 3; iReason is an int, so a
  /// comparison needs a cast such as (int)reason.ReasonRequest, which is 2.
  /// </summary>
  public enum reason {
    ReasonExplosion,
    ReasonFracture,
    ReasonRequest,
    ReasonDeform
  } ;

  public EventPhysUpdateMesh() : this(GlobalPINVOKE.new_EventPhysUpdateMesh(), true) {
  }

  public int partid {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_partid_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysUpdateMesh_partid_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Stored as an int, not a bool, and passed through unchanged.
  /// </summary>
  public int bInvalid {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_bInvalid_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysUpdateMesh_bInvalid_get(swigCPtr);
    } 
  }

  public int iReason {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_iReason_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysUpdateMesh_iReason_get(swigCPtr);
    } 
  }

  public IGeometry pMesh {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_pMesh_set(swigCPtr, IGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysUpdateMesh_pMesh_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    } 
  }

  public bop_meshupdate pLastUpdate {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_pLastUpdate_set(swigCPtr, bop_meshupdate.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysUpdateMesh_pLastUpdate_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new bop_meshupdate(cPtr, false);
    } 
  }

  /// <summary>
  /// Read back as a non-owning Matrix34 wrapper; assigning null stores a null pointer.
  /// </summary>
  public Matrix34 mtxSkelToMesh {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_mtxSkelToMesh_set(swigCPtr, Matrix34.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysUpdateMesh_mtxSkelToMesh_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix34(cPtr, false);
    } 
  }

  /// <summary>
  /// A separate IGeometry field from pMesh, so setting one leaves the other unchanged.
  /// </summary>
  public IGeometry pMeshSkel {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_pMeshSkel_set(swigCPtr, IGeometry.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.EventPhysUpdateMesh_pMeshSkel_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IGeometry(cPtr, false);
    } 
  }

  public int idx {
    set {
      GlobalPINVOKE.EventPhysUpdateMesh_idx_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.EventPhysUpdateMesh_idx_get(swigCPtr);
    } 
  }

}

}
