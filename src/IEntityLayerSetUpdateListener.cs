/*
 * Wraps a native listener for layer-enabling events and forwards LayerEnablingEvent to
 * GlobalPINVOKE with the layer name and its enabled and serialized flags. It uses the same
 * handle-and-ownership pattern as the other wrappers. It has no finalizer, and an owning instance
 * with a live handle throws MethodAccessException on its first Dispose instead of freeing native
 * memory.
 */
namespace NorviVia.Common;

using System;
using System.Runtime.InteropServices;

public class IEntityLayerSetUpdateListener : System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEntityLayerSetUpdateListener(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEntityLayerSetUpdateListener obj) {
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // C++ destructor does not have public access
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }
  
  public virtual void LayerEnablingEvent(string szLayerName, bool bEnabled, bool bSerialized) {
    GlobalPINVOKE.IEntityLayerSetUpdateListener_LayerEnablingEvent(swigCPtr, szLayerName, bEnabled, bSerialized);
  }
}
