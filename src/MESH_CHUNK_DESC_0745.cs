/*
 * Wraps a native mesh chunk description: each property reads or writes one native field through
 * GlobalPINVOKE, using the held pointer. Two enums list bit constants. The public constructor owns
 * new native memory that is deleted once on Dispose or finalization, while the internal
 * constructor takes an ownership flag from its caller.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MESH_CHUNK_DESC_0745 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MESH_CHUNK_DESC_0745(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MESH_CHUNK_DESC_0745 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MESH_CHUNK_DESC_0745() {
    Dispose();
  }

  /// <summary>
  /// Deletes at most once: ownership is cleared before the delete, and the zeroed handle makes
  /// later calls skip it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MESH_CHUNK_DESC_0745(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// flags1 and flags2 are bytes, so only bits 0 to 7 fit. Every enum value declared below lies in
  /// that range.
  /// </summary>
  public byte flags1 {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0745_flags1_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0745_flags1_get(swigCPtr);
    } 
  }

  public byte flags2 {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0745_flags2_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0745_flags2_get(swigCPtr);
    } 
  }

  public int nVerts {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0745_nVerts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0745_nVerts_get(swigCPtr);
    } 
  }

  public int nTVerts {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0745_nTVerts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0745_nTVerts_get(swigCPtr);
    } 
  }

  public int nFaces {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0745_nFaces_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0745_nFaces_get(swigCPtr);
    } 
  }

  public int VertAnimID {
    set {
      GlobalPINVOKE.MESH_CHUNK_DESC_0745_VertAnimID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESH_CHUNK_DESC_0745_VertAnimID_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Both values are read once from native code during static initialization.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.MESH_CHUNK_DESC_0745_VERSION_get();
  public static readonly int COMPATIBLE_OLD_VERSION = GlobalPINVOKE.MESH_CHUNK_DESC_0745_COMPATIBLE_OLD_VERSION_get();
  public enum EFlags1 {
    FLAG1_BONE_INFO = 0x00000001
  }

  /// <summary>
  /// Each value is a distinct single bit. FLAG2_HAS_VERTEX_COLOR | FLAG2_HAS_TOPOLOGY_IDS gives 5,
  /// and ANDing a value with 2 tests the alpha bit alone. Storing a value in a byte needs an
  /// explicit cast.
  /// </summary>
  public enum EFlags2 {
    FLAG2_HAS_VERTEX_COLOR = 0x00000001,
    FLAG2_HAS_VERTEX_ALPHA = 0x00000002,
    FLAG2_HAS_TOPOLOGY_IDS = 0x00000004
  }

  /// <summary>
  /// Allocates a new native record that this wrapper owns.
  /// </summary>
  public MESH_CHUNK_DESC_0745() : this(GlobalPINVOKE.new_MESH_CHUNK_DESC_0745(), true) {
  }

}

}
