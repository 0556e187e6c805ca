/*
 * Wraps a natively allocated record behind a handle and exposes its two unsigned fields as
 * properties whose getters and setters read and write that memory on every access. The ownership
 * flag set at construction decides whether Dispose, or the finalizer calling it, frees the memory.
 */
namespace NorviVia.Common {
using System;
using System.Runtime.InteropServices;

public class BONEINITIALPOS_CHUNK_DESC_0001 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BONEINITIALPOS_CHUNK_DESC_0001(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until each interop call that receives the handle has
    // finished.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BONEINITIALPOS_CHUNK_DESC_0001 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BONEINITIALPOS_CHUNK_DESC_0001() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete call so that a second Dispose, whether explicit or from the
          // finalizer, cannot free the memory twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BONEINITIALPOS_CHUNK_DESC_0001(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public uint nChunkIdMesh {
    set {
      GlobalPINVOKE.BONEINITIALPOS_CHUNK_DESC_0001_nChunkIdMesh_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BONEINITIALPOS_CHUNK_DESC_0001_nChunkIdMesh_get(swigCPtr);
    } 
  }

  public uint numBones {
    set {
      GlobalPINVOKE.BONEINITIALPOS_CHUNK_DESC_0001_numBones_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BONEINITIALPOS_CHUNK_DESC_0001_numBones_get(swigCPtr);
    } 
  }

  public BONEINITIALPOS_CHUNK_DESC_0001() : this(GlobalPINVOKE.new_BONEINITIALPOS_CHUNK_DESC_0001(), true) {
  }

  public static readonly int VERSION = GlobalPINVOKE.BONEINITIALPOS_CHUNK_DESC_0001_VERSION_get();
}

}
