/*
 * Wraps a native material-name chunk description that holds only a name and a sub-material count,
 * each read and written through GlobalPINVOKE with the held pointer. The public constructor
 * allocates native memory that this object owns and deletes once, on Dispose or finalization. The
 * internal constructor adopts a pointer using the caller's ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class MTL_NAME_CHUNK_DESC_0802 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MTL_NAME_CHUNK_DESC_0802(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MTL_NAME_CHUNK_DESC_0802 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTL_NAME_CHUNK_DESC_0802() {
    Dispose();
  }

  /// <summary>
  /// Second and later calls see a zero handle and skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_MTL_NAME_CHUNK_DESC_0802(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string name {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0802_name_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0802_name_get(swigCPtr);
    } 
  }

  public int nSubMaterials {
    set {
      GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0802_nSubMaterials_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0802_nSubMaterials_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Fetched from native code once, during static initialization.
  /// </summary>
  public static readonly int VERSION = GlobalPINVOKE.MTL_NAME_CHUNK_DESC_0802_VERSION_get();
  public MTL_NAME_CHUNK_DESC_0802() : this(GlobalPINVOKE.new_MTL_NAME_CHUNK_DESC_0802(), true) {
  }

}

}
