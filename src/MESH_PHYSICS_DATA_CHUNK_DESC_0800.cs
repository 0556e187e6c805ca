/*
 * Wraps a native physics-data header record: four int fields and a reserved array, each read and
 * written through GlobalPINVOKE on access. Dispose frees the record only when this object
 * allocated it or was given ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MESH_PHYSICS_DATA_CHUNK_DESC_0800 : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// The public constructor sets this to true. When it is false, Dispose only forgets the handle
  /// and frees nothing.
  /// </summary>
  protected bool swigCMemOwn;

  internal MESH_PHYSICS_DATA_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MESH_PHYSICS_DATA_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MESH_PHYSICS_DATA_CHUNK_DESC_0800() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A handle that is already zero skips the delete, so repeated calls and the finalizer after
      // an explicit Dispose are harmless.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MESH_PHYSICS_DATA_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nDataSize {
    set {
      GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nDataSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nDataSize_get(swigCPtr);
    } 
  }

  public int nFlags {
    set {
      GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nFlags_get(swigCPtr);
    } 
  }

  public int nTetrahedraDataSize {
    set {
      GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nTetrahedraDataSize_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nTetrahedraDataSize_get(swigCPtr);
    } 
  }

  public int nTetrahedraChunkId {
    set {
      GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nTetrahedraChunkId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_nTetrahedraChunkId_get(swigCPtr);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_int reserved {
    set {
      GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_reserved_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_reserved_get(swigCPtr);
      // The array comes back as a non-owning wrapper, or null for a zero pointer, so disposing it
      // leaves this record intact.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  /// <summary>
  /// Allocates a new native record and owns it. Without a call to Dispose, the record is freed only
  /// when the finalizer runs.
  /// </summary>
  public MESH_PHYSICS_DATA_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_MESH_PHYSICS_DATA_CHUNK_DESC_0800(), true) {
  }

  /// <summary>
  /// Read once when the type initializes, not per instance.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.MESH_PHYSICS_DATA_CHUNK_DESC_0800_VERSION_get();
}

}
