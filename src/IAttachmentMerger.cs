/*
 * Wraps a native merger and exposes three read-only queries: bytes allocated, whether memory ran
 * out, and how many attachments were merged. It has no wrapper base class, so it holds its own
 * pointer and ownership flag.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class IAttachmentMerger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAttachmentMerger(IntPtr cPtr, bool cMemoryOwn) {
    // The flag decides whether Dispose deletes the native merger or only forgets the pointer.
    swigCMemOwn = cMemoryOwn;    
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAttachmentMerger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IAttachmentMerger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so Dispose then only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a second call cannot free the merger twice.
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IAttachmentMerger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual uint GetAllocatedBytes() {
    uint ret = GlobalPINVOKE.IAttachmentMerger_GetAllocatedBytes(swigCPtr);
    return ret;
  }

  public virtual bool IsOutOfMemory() {
    bool ret = GlobalPINVOKE.IAttachmentMerger_IsOutOfMemory(swigCPtr);
    return ret;
  }

  public virtual uint GetMergedAttachmentsCount() {
    uint ret = GlobalPINVOKE.IAttachmentMerger_GetMergedAttachmentsCount(swigCPtr);
    return ret;
  }

}
}
