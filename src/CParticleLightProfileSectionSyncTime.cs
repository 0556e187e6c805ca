/*
 * Manages the lifetime of a native sync-time profile section through an IntPtr handle and offers
 * nothing beyond construction and disposal; the public constructor creates and owns the native
 * object.
 */
namespace NorviVia.Common {

using System;
using System.Runtime.InteropServices;

public class CParticleLightProfileSectionSyncTime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CParticleLightProfileSectionSyncTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CParticleLightProfileSectionSyncTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CParticleLightProfileSectionSyncTime() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call and the handle is zeroed after it, so a
        // repeated Dispose or the later finalizer run does nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_CParticleLightProfileSectionSyncTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CParticleLightProfileSectionSyncTime() : this(GlobalPINVOKE.new_CParticleLightProfileSectionSyncTime(), true) {
  }
}

}
