/*
 * Wraps a native metadata listener so managed code can hand it metadata nodes. OnData forwards the
 * node's pointer, or a zero pointer for null, and Dispose deletes the native listener only when
 * this wrapper owns it.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IMetadataListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMetadataListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMetadataListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owning wrapper that is never disposed still frees its
  /// native listener.
  /// </summary>
  ~IMetadataListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IMetadataListener(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void OnData(IMetadata metadata) {
    GlobalPINVOKE.IMetadataListener_OnData(swigCPtr, IMetadata.getCPtr(metadata));
  }

}

}
