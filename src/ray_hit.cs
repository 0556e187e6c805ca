/*
 * Wraps a native hit record reached by pointer and exposes each field as a property that reads or
 * writes native memory on every access. Ownership follows the constructor flag: the public
 * constructor allocates and owns a record, while wrappers returned by next are built with false,
 * so disposing them leaves the native record alone. Records chain through next until it yields
 * null.
 */
namespace NorviVia.Common {

using global::System;
using global::System.Runtime.InteropServices;

public class ray_hit : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor. Dispose deletes the native record only while this is true and clears
  /// it first, so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ray_hit(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ray_hit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ray_hit() {
    Dispose();
  }

  /// <summary>
  /// Has no base to dispose. After the call the handle is zero, and further property access passes
  /// a zero pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_ray_hit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float dist { get {
      return GlobalPINVOKE.ray_hit_dist_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_dist_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise a new IPhysicalEntity wrapper on each read,
  /// built with false for ownership. The setter passes the handle from IPhysicalEntity.getCPtr.
  /// </summary>
  public IPhysicalEntity pCollider { get {
      IntPtr cPtr = GlobalPINVOKE.ray_hit_pCollider_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new IPhysicalEntity(cPtr, false);
    }
    set {
      GlobalPINVOKE.ray_hit_pCollider_set(swigCPtr, IPhysicalEntity.getCPtr(value));
    } 
  }

  public int ipart { get {
      return GlobalPINVOKE.ray_hit_ipart_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_ipart_set(swigCPtr, value);
    } 
  }

  public int partid { get {
      return GlobalPINVOKE.ray_hit_partid_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_partid_set(swigCPtr, value);
    } 
  }

  public short surface_idx { get {
      return GlobalPINVOKE.ray_hit_surface_idx_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_surface_idx_set(swigCPtr, value);
    } 
  }

  public short idmatOrg { get {
      return GlobalPINVOKE.ray_hit_idmatOrg_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_idmatOrg_set(swigCPtr, value);
    } 
  }

  public int foreignIdx { get {
      return GlobalPINVOKE.ray_hit_foreignIdx_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_foreignIdx_set(swigCPtr, value);
    } 
  }

  public int iNode { get {
      return GlobalPINVOKE.ray_hit_iNode_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_iNode_set(swigCPtr, value);
    } 
  }

  public Vec3 pt { get {
      IntPtr cPtr = GlobalPINVOKE.ray_hit_pt_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
    set {
      GlobalPINVOKE.ray_hit_pt_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public Vec3 n { get {
      IntPtr cPtr = GlobalPINVOKE.ray_hit_n_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
    set {
      GlobalPINVOKE.ray_hit_n_set(swigCPtr, Vec3.getCPtr(value));
    } 
  }

  public int bTerrain { get {
      return GlobalPINVOKE.ray_hit_bTerrain_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_bTerrain_set(swigCPtr, value);
    } 
  }

  public int iPrim { get {
      return GlobalPINVOKE.ray_hit_iPrim_get(swigCPtr);
    }
    set {
      GlobalPINVOKE.ray_hit_iPrim_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// Each read builds a new ray_hit with cMemoryOwn false, so disposing it never calls
  /// delete_ray_hit. To walk a chain, read next until it returns null. The setter stores only the
  /// pointer from getCPtr, so a null value stores a zero pointer.
  /// </summary>
  public ray_hit next { get {
      IntPtr cPtr = GlobalPINVOKE.ray_hit_next_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ray_hit(cPtr, false);
    }
    set {
      GlobalPINVOKE.ray_hit_next_set(swigCPtr, ray_hit.getCPtr(value));
    } 
  }

  /// <summary>
  /// Allocates a record with new_ray_hit and owns it, so Dispose or the finalizer frees it.
  /// </summary>
  public ray_hit() : this(GlobalPINVOKE.new_ray_hit(), true) {
  }

}

}
