/*
 * Wraps a native descriptor with no instance fields, only a VERSION constant. Its members just
 * create, pass and free the native object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class COMPILED_EXT2INTMAP_CHUNK_DESC_0800 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal COMPILED_EXT2INTMAP_CHUNK_DESC_0800(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(COMPILED_EXT2INTMAP_CHUNK_DESC_0800 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~COMPILED_EXT2INTMAP_CHUNK_DESC_0800() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete so that a later call from the finalizer cannot delete
  /// again. The handle is zeroed whether or not it was owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_COMPILED_EXT2INTMAP_CHUNK_DESC_0800(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public COMPILED_EXT2INTMAP_CHUNK_DESC_0800() : this(GlobalPINVOKE.new_COMPILED_EXT2INTMAP_CHUNK_DESC_0800(), true) {
  }

  public readonly static int VERSION = GlobalPINVOKE.COMPILED_EXT2INTMAP_CHUNK_DESC_0800_VERSION_get();
}
}
