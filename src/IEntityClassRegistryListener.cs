/*
 * Wraps a native listener for entity class registry events and forwards the event call to native
 * code. Ownership and disposal follow the same single-release pattern as the other wrappers: an
 * owned pointer is deleted once, then the handle is cleared.
 */
namespace NorviVia.Common {

using System;

public class IEntityClassRegistryListener : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntityClassRegistryListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(IEntityClassRegistryListener obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IEntityClassRegistryListener() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GlobalPINVOKE.delete_IEntityClassRegistryListener(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The event enum is sent as its int value and the class as a handle; a null class becomes a zero
  /// pointer.
  /// </summary>
  public virtual void OnEntityClassRegistryEvent(EEntityClassRegistryEvent arg0, IEntityClass pEntityClass) {
    GlobalPINVOKE.IEntityClassRegistryListener_OnEntityClassRegistryEvent(swigCPtr, (int)arg0, IEntityClass.getCPtr(pEntityClass));
  }

}

}
