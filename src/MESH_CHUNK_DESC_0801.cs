/*
 * Wraps a native mesh header record so .NET code can build or inspect it field by field. No
 * property keeps a value of its own; each get or set goes through GlobalPINVOKE with the stored
 * handle. Scalar fields pass ints and floats by value, while array and vector fields come back as
 * non-owning wrappers around a returned pointer. Dispose frees the record only when this object
 * created it or was handed ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MESH_CHUNK_DESC_0801 : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the garbage collector while a native call that
  /// received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This is true only when Dispose must call the native delete. Wrappers built around borrowed
  /// pointers pass false, so they never free anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal MESH_CHUNK_DESC_0801(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This lets setters on other wrappers accept null: a null object becomes a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(MESH_CHUNK_DESC_0801 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MESH_CHUNK_DESC_0801() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete and the handle zeroed after it, so a repeated Dispose
    // or the later finalizer never deletes twice. SuppressFinalize runs even when the handle was
    // already zero.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MESH_CHUNK_DESC_0801(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nFlags {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nFlags_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nFlags_get(swigCPtr);
    } 
  }

  public int nFlags2 {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nFlags2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nFlags2_get(swigCPtr);
    } 
  }

  public int nVerts {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nVerts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nVerts_get(swigCPtr);
    } 
  }

  public int nIndices {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nIndices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nIndices_get(swigCPtr);
    } 
  }

  public int nSubsets {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nSubsets_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nSubsets_get(swigCPtr);
    } 
  }

  public int nSubsetsChunkId {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nSubsetsChunkId_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nSubsetsChunkId_get(swigCPtr);
    } 
  }

  public int nVertAnimID {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nVertAnimID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_nVertAnimID_get(swigCPtr);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_int nStreamChunkID {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nStreamChunkID_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_CHUNK_DESC_0801_nStreamChunkID_get(swigCPtr);
      // A zero pointer maps to null. Otherwise the wrapper is created with ownership false, so
      // disposing it never deletes the memory it points at.
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_int nPhysicsDataChunkId {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_nPhysicsDataChunkId_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_CHUNK_DESC_0801_nPhysicsDataChunkId_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public Vec3 bboxMin {
    set {
      // Passing null sends a zero handle, because getCPtr maps null that way.
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_bboxMin_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_CHUNK_DESC_0801_bboxMin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public Vec3 bboxMax {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_bboxMax_set(swigCPtr, Vec3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_CHUNK_DESC_0801_bboxMax_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Vec3(cPtr, false);
    } 
  }

  public float texMappingDensity {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_texMappingDensity_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_texMappingDensity_get(swigCPtr);
    } 
  }

  public float geometricMeanFaceArea {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_geometricMeanFaceArea_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0801_geometricMeanFaceArea_get(swigCPtr);
    } 
  }

  public _ObmeNix_cs_SWIGTYPE_p_int reserved {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0801_reserved_set(swigCPtr, _ObmeNix_cs_SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = GlobalPINVOKE.MESH_CHUNK_DESC_0801_reserved_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new _ObmeNix_cs_SWIGTYPE_p_int(cPtr, false);
    } 
  }

  public MESH_CHUNK_DESC_0801() : this(GlobalPINVOKE.new_MESH_CHUNK_DESC_0801(), true) {
  }

  /// <summary>
  /// Both values are read once, when the type is first initialized, not per instance. If the native
  /// call throws, the error surfaces as a TypeInitializationException on first use of the class.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.MESH_CHUNK_DESC_0801_VERSION_get();
  public static readonly int COMPATIBLE_OLD_VERSION = GlobalPINVOKE.MESH_CHUNK_DESC_0801_COMPATIBLE_OLD_VERSION_get();

  /// <summary>
  /// Each member is a distinct bit, so they combine with OR: MESH_IS_EMPTY | HAS_FACE_AREA is 1 | 8
  /// = 9. To test one, use (flags &amp; (int)EFlags.HAS_FACE_AREA) != 0; the cast is needed because
  /// int properties such as nFlags are plain ints.
  /// </summary>
  public enum EFlags {
    MESH_IS_EMPTY = 1,
    HAS_TEX_MAPPING_DENSITY = 2,
    HAS_EXTRA_WEIGHTS = 4,
    HAS_FACE_AREA = 8
  }

}

}
