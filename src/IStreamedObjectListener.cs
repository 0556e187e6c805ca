/*
 * Wraps a native listener for streamed-object events, with one method per event. Each method hands
 * the listener pointer to native code along with either one object handle, the filename plus a
 * handle, or a handle array and its count. There is no finalizer, and Dispose throws for an owning
 * wrapper instead of deleting.
 */
using System;
using System.Runtime.InteropServices;

namespace NorviVia.Common {

public class IStreamedObjectListener : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IStreamedObjectListener(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a disposed or absent listener is passed as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IStreamedObjectListener obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning wrapper, ownership is cleared before the throw, so a retry skips the throw,
  /// zeroes the handle and suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null pHandle reaches native code as a zero pointer, because its getCPtr maps null to
  /// IntPtr.Zero.
  /// </summary>
  public virtual void OnCreatedStreamedObject(string filename, _TelriVex_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.IStreamedObjectListener_OnCreatedStreamedObject(swigCPtr, filename, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }

  public virtual void OnRequestedStreamedObject(_TelriVex_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.IStreamedObjectListener_OnRequestedStreamedObject(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }

  public virtual void OnReceivedStreamedObject(_TelriVex_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.IStreamedObjectListener_OnReceivedStreamedObject(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }

  public virtual void OnUnloadedStreamedObject(_TelriVex_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.IStreamedObjectListener_OnUnloadedStreamedObject(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }

  /// <summary>
  /// numHandles travels unchanged beside the array pointer, and nothing here checks it against the
  /// array's real length.
  /// </summary>
  public virtual void OnBegunUsingStreamedObjects(_TelriVex_cs_SWIGTYPE_p_p_void pHandles, uint numHandles) {
    GlobalPINVOKE.IStreamedObjectListener_OnBegunUsingStreamedObjects(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_void.getCPtr(pHandles), numHandles);
  }

  /// <summary>
  /// Mirrors OnBegunUsingStreamedObjects, with the same pointer-plus-count pair passed straight
  /// through.
  /// </summary>
  public virtual void OnEndedUsingStreamedObjects(_TelriVex_cs_SWIGTYPE_p_p_void pHandles, uint numHandles) {
    GlobalPINVOKE.IStreamedObjectListener_OnEndedUsingStreamedObjects(swigCPtr, _TelriVex_cs_SWIGTYPE_p_p_void.getCPtr(pHandles), numHandles);
  }

  public virtual void OnDestroyedStreamedObject(_TelriVex_cs_SWIGTYPE_p_void pHandle) {
    GlobalPINVOKE.IStreamedObjectListener_OnDestroyedStreamedObject(swigCPtr, _TelriVex_cs_SWIGTYPE_p_void.getCPtr(pHandle));
  }
}

}
