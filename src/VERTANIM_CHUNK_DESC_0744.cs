/*
 * Wraps a native vertex-animation header record with four int fields, each read or written through
 * GlobalPINVOKE on access. The public constructor allocates an owned record that Dispose or the
 * finalizer deletes once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class VERTANIM_CHUNK_DESC_0744 : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls the native delete. It is true only for owned instances, such as
  /// those from the public constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal VERTANIM_CHUNK_DESC_0744(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VERTANIM_CHUNK_DESC_0744 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VERTANIM_CHUNK_DESC_0744() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the delete and the handle is reset to zero after it. Repeated
    // calls and the finalizer after an explicit Dispose therefore skip the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_VERTANIM_CHUNK_DESC_0744(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int GeomID {
    set {
      GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_GeomID_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_GeomID_get(swigCPtr);
    } 
  }

  public int nKeys {
    set {
      GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_nKeys_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_nKeys_get(swigCPtr);
    } 
  }

  public int nVerts {
    set {
      GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_nVerts_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_nVerts_get(swigCPtr);
    } 
  }

  public int nFaces {
    set {
      GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_nFaces_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_nFaces_get(swigCPtr);
    } 
  }

  public VERTANIM_CHUNK_DESC_0744() : this(GlobalPINVOKE.new_VERTANIM_CHUNK_DESC_0744(), true) {
  }

  /// <summary>
  /// Fetched once at type initialization and shared by all instances.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.VERTANIM_CHUNK_DESC_0744_VERSION_get();
}

}
