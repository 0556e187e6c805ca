/*
 * Wraps one native record of integer, float and Vec3 fields, each property reading or writing the
 * native field through the stored handle on every access. The wrapper frees the record on Dispose
 * or finalization only when it owns it, which holds for the public constructor but not for
 * wrappers that mesh_data.pIslands returns.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class mesh_island : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal mesh_island(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(mesh_island obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~mesh_island() {
    Dispose();
  }

  /// <summary>
  /// Locking the wrapper and clearing swigCMemOwn before the delete mean the native record is
  /// deleted at most once, even if the finalizer later calls Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_mesh_island(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int itri {
    set {
      GlobalPINVOKE.mesh_island_itri_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_itri_get(swigCPtr);
    } 
  }

  public int nTris {
    set {
      GlobalPINVOKE.mesh_island_nTris_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_nTris_get(swigCPtr);
    } 
  }

  public int iParent {
    set {
      GlobalPINVOKE.mesh_island_iParent_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_iParent_get(swigCPtr);
    } 
  }

  public int iChild {
    set {
      GlobalPINVOKE.mesh_island_iChild_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_iChild_get(swigCPtr);
    } 
  }

  public int iNext {
    set {
      GlobalPINVOKE.mesh_island_iNext_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_iNext_get(swigCPtr);
    } 
  }

  public float V {
    set {
      GlobalPINVOKE.mesh_island_V_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_V_get(swigCPtr);
    } 
  }

  public Vec3 center {
    set {
      GlobalPINVOKE.mesh_island_center_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.mesh_island_center_get(swigCPtr);
      // center comes back as a new non-owning Vec3 on each read, or null if the native address is
      // zero.
      Vec3 ret = (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// bProcessed is an int, not a bool, so any integer value is stored as given.
  /// </summary>
  public int bProcessed {
    set {
      GlobalPINVOKE.mesh_island_bProcessed_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.mesh_island_bProcessed_get(swigCPtr);
    } 
  }

  public mesh_island() : this(GlobalPINVOKE.new_mesh_island(), true) {
  }

}

}
