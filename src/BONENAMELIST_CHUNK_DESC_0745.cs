/*
 * Wraps a native descriptor so managed code can create it, read and write its numEntities count,
 * and free it. Each member passes the stored handle to a matching GlobalPINVOKE entry. Dispose, or
 * the finalizer if Dispose was never called, deletes the native object only when this wrapper owns
 * it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class BONENAMELIST_CHUNK_DESC_0745 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal BONENAMELIST_CHUNK_DESC_0745(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BONENAMELIST_CHUNK_DESC_0745 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BONENAMELIST_CHUNK_DESC_0745() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_BONENAMELIST_CHUNK_DESC_0745(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int numEntities {
    set {
      GlobalPINVOKE.BONENAMELIST_CHUNK_DESC_0745_numEntities_set(swigCPtr, value);
    } 
    get {
      return GlobalPINVOKE.BONENAMELIST_CHUNK_DESC_0745_numEntities_get(swigCPtr);
    } 
  }

  public BONENAMELIST_CHUNK_DESC_0745() : this(GlobalPINVOKE.new_BONENAMELIST_CHUNK_DESC_0745(), true) {
  }

  /// <summary>
  /// Read from native code once, when the type is initialized, not once per instance.
  /// </summary>
  public readonly static int VERSION = GlobalPINVOKE.BONENAMELIST_CHUNK_DESC_0745_VERSION_get();
}
}
