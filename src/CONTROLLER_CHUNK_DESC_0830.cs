/*
 * Holds a native descriptor with no fields exposed here. The class only allocates it, reports the
 * native VERSION value and frees owned memory on Dispose or finalization.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CONTROLLER_CHUNK_DESC_0830 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CONTROLLER_CHUNK_DESC_0830(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CONTROLLER_CHUNK_DESC_0830 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an instance that is never disposed explicitly still frees its
  /// owned native memory when collected.
  /// </summary>
  ~CONTROLLER_CHUNK_DESC_0830() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CONTROLLER_CHUNK_DESC_0830(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static readonly int VERSION = GlobalPINVOKE.CONTROLLER_CHUNK_DESC_0830_VERSION_get();
  public CONTROLLER_CHUNK_DESC_0830() : this(GlobalPINVOKE.new_CONTROLLER_CHUNK_DESC_0830(), true) {
  }

}

}
