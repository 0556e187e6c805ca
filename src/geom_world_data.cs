/*
 * Carries a native block of placement and motion data: an offset vector, a Matrix33 R, a float
 * scale, vectors v and w, a centerOfMass and an integer iStartNode. The vector and matrix
 * properties return non-owning wrappers over native memory. scale and iStartNode are plain values
 * copied across the boundary on each access. The public constructor allocates and owns the block,
 * and Dispose releases it once.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class geom_world_data : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal geom_world_data(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(geom_world_data obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the caller never calls Dispose, the finalizer frees an owned block. An explicit Dispose
  /// calls SuppressFinalize, so the finalizer does not run afterwards.
  /// </summary>
  ~geom_world_data() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_geom_world_data(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public geom_world_data() : this(GlobalPINVOKE.new_geom_world_data(), true) {
  }

  /// <summary>
  /// Assigning offset sends the Vec3's handle to native code, and a null Vec3 arrives as a zero
  /// pointer. Reading returns a non-owning wrapper, or null when the pointer is zero.
  /// </summary>
  public Vec3 offset {
    set {
      GlobalPINVOKE.geom_world_data_offset_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_world_data_offset_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  /// <summary>
  /// Each read of R creates a new Matrix33 wrapper that does not own the matrix, so disposing it
  /// frees nothing.
  /// </summary>
  public Matrix33 R {
    set {
      GlobalPINVOKE.geom_world_data_R_set(swigCPtr, Matrix33.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_world_data_R_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Matrix33(cPtr, false);
    }
  }

  /// <summary>
  /// scale and iStartNode travel by value, so changing a returned number does not affect the native
  /// field until it is assigned back.
  /// </summary>
  public float scale {
    set {
      GlobalPINVOKE.geom_world_data_scale_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_world_data_scale_get(swigCPtr);
    }
  }

  public Vec3 v {
    set {
      GlobalPINVOKE.geom_world_data_v_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_world_data_v_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 w {
    set {
      GlobalPINVOKE.geom_world_data_w_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_world_data_w_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public Vec3 centerOfMass {
    set {
      GlobalPINVOKE.geom_world_data_centerOfMass_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.geom_world_data_centerOfMass_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    }
  }

  public int iStartNode {
    set {
      GlobalPINVOKE.geom_world_data_iStartNode_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.geom_world_data_iStartNode_get(swigCPtr);
    }
  }

}

}
