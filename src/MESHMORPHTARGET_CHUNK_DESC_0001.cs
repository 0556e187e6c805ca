/*
 * Wraps a native record with a mesh chunk id and a morph vertex count, both read from and written
 * to native memory on each property access. The ownership flag set at construction decides whether
 * Dispose deletes the record. Dispose also zeroes the handle, so later calls skip deletion.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class MESHMORPHTARGET_CHUNK_DESC_0001 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MESHMORPHTARGET_CHUNK_DESC_0001(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to HandleRef keeps the wrapper alive while an interop call that received the
    // handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MESHMORPHTARGET_CHUNK_DESC_0001 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MESHMORPHTARGET_CHUNK_DESC_0001() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MESHMORPHTARGET_CHUNK_DESC_0001(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nChunkIdMesh {
    set {
      GlobalPINVOKE.MESHMORPHTARGET_CHUNK_DESC_0001_nChunkIdMesh_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESHMORPHTARGET_CHUNK_DESC_0001_nChunkIdMesh_get(swigCPtr);
    } 
  }

  public uint numMorphVertices {
    set {
      GlobalPINVOKE.MESHMORPHTARGET_CHUNK_DESC_0001_numMorphVertices_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MESHMORPHTARGET_CHUNK_DESC_0001_numMorphVertices_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Allocates natively and takes ownership by passing true.
  /// </summary>
  public MESHMORPHTARGET_CHUNK_DESC_0001() : this(GlobalPINVOKE.new_MESHMORPHTARGET_CHUNK_DESC_0001(), true) {
  }

  public static readonly int VERSION = GlobalPINVOKE.MESHMORPHTARGET_CHUNK_DESC_0001_VERSION_get();
}

}
