/*
 * Wraps a native record holding a bone count behind a disposable .NET object. The public
 * constructor allocates the record and takes ownership of it. The nBones property reads and writes
 * the value through GlobalPINVOKE on every access. Dispose or the finalizer releases the record
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class BONEANIM_CHUNK_DESC_0290 : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BONEANIM_CHUNK_DESC_0290(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BONEANIM_CHUNK_DESC_0290 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BONEANIM_CHUNK_DESC_0290() {
    Dispose();
  }

  /// <summary>
  /// This runs under a lock. Clearing swigCMemOwn before the delete call and zeroing the handle
  /// afterwards make a second call, from code or from the finalizer, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BONEANIM_CHUNK_DESC_0290(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int nBones {
    set {
      GlobalPINVOKE.BONEANIM_CHUNK_DESC_0290_nBones_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BONEANIM_CHUNK_DESC_0290_nBones_get(swigCPtr);
    } 
  }

  public BONEANIM_CHUNK_DESC_0290() : this(GlobalPINVOKE.new_BONEANIM_CHUNK_DESC_0290(), true) {
  }

  public static readonly int VERSION = GlobalPINVOKE.BONEANIM_CHUNK_DESC_0290_VERSION_get();
}

}
